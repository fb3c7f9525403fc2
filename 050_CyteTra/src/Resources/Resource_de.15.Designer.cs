namespace Resources {
    internal partial class Resource_de {
        
        internal static string KRM_TopluNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string KRM_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_GelenMesajlar {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_GelenMesajlar", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciKayit", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Hata_OkulKullaniciSilme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_OkulKullaniciSilme", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Hata_YetkiKayit {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Hata_YetkiKayit", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_LegendInfo {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendInfo", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_LegendYetki {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_LegendYetki", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_ModulAdi {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_ModulAdi", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Okuma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Okuma", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Silme {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Silme", resourceCulture);
            }
        }
        
        internal static string KullaniciYetki_mn_Yazma {
            get {
                return ResourceManager.GetString("KullaniciYetki_mn_Yazma", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_BActionBar_Delete_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_dt_BActionBar_Delete_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_Hata_KayitSilinemedi {
            get {
                return ResourceManager.GetString("Kullanici_dt_Hata_KayitSilinemedi", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_HyperlinkOgrenci {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenci", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_HyperlinkOgrenciTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgrenciTooltip", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_HyperlinkOgretmen {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmen", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_HyperlinkOgretmenTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkOgretmenTooltip", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_HyperlinkVeli {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeli", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_HyperlinkVeliTooltip {
            get {
                return ResourceManager.GetString("Kullanici_dt_HyperlinkVeliTooltip", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kullanici_dt_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Aktif {
            get {
                return ResourceManager.GetString("Kullanici_mn_Aktif", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_BActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("Kullanici_mn_BActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hak {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hak", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_KisiAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KisiAdiGirilmelidir", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_KulllaniciAdiGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_KulllaniciAdiGirilmelidir", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OkulKullaniciKayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_OnceKayitSonraYetki {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_OnceKayitSonraYetki", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_RolBelirlenmemis {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_RolBelirlenmemis", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_SifreGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreGirilmelidir", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonGecerlilikTarihiHatali", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Hata_SifreSonKullanimGirilmelidir {
            get {
                return ResourceManager.GetString("Kullanici_mn_Hata_SifreSonKullanimGirilmelidir", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_KisiAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiAdi", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_KisiSoyadi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KisiSoyadi", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_KullaniciBActionBar_YetkiVer {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBActionBar_YetkiVer", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_KullaniciBulBButtonText {
            get {
                return ResourceManager.GetString("Kullanici_mn_KullaniciBulBButtonText", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_LegendOkulTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendOkulTitle", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_LegendTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_LegendTitle", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_ALRINIAKodu {
            get {
                return ResourceManager.GetString("Kullanici_mn_ALRINIAKodu", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_OgretmenBTN_Caption {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenBTN_Caption", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_OgretmenSec_OgtSecBtnText {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_OgtSecBtnText", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_OgretmenSec_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_OgretmenSec_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_OgretmenSec_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_OkulAdi {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulAdi", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_OkulTab {
            get {
                return ResourceManager.GetString("Kullanici_mn_OkulTab", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kullanici_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Rol {
            get {
                return ResourceManager.GetString("Kullanici_mn_Rol", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_Sifre {
            get {
                return ResourceManager.GetString("Kullanici_mn_Sifre", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_SifreSonGecerlilikTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSonGecerlilikTarihi", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_SifreSurekliGecerli {
            get {
                return ResourceManager.GetString("Kullanici_mn_SifreSurekliGecerli", resourceCulture);
            }
        }
        
        internal static string Kullanici_mn_SonLoginTarihi {
            get {
                return ResourceManager.GetString("Kullanici_mn_SonLoginTarihi", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_AdiSoyadi {
            get {
                return ResourceManager.GetString("KulupDagitim_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_Dagit {
            get {
                return ResourceManager.GetString("KulupDagitim_Dagit", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_DagitilamayanlariListesi {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitilamayanlariListesi", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_DagitimiYapılamayanlar {
            get {
                return ResourceManager.GetString("KulupDagitim_DagitimiYapılamayanlar", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_Donem {
            get {
                return ResourceManager.GetString("KulupDagitim_Donem", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_DonemKulup {
            get {
                return ResourceManager.GetString("KulupDagitim_DonemKulup", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_Numarasi {
            get {
                return ResourceManager.GetString("KulupDagitim_Numarasi", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_OncekiDagitimTemizlensin {
            get {
                return ResourceManager.GetString("KulupDagitim_OncekiDagitimTemizlensin", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_PageDescription {
            get {
                return ResourceManager.GetString("KulupDagitim_PageDescription", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_PageTitle {
            get {
                return ResourceManager.GetString("KulupDagitim_PageTitle", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_Parametreler {
            get {
                return ResourceManager.GetString("KulupDagitim_Parametreler", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_YerlestirilemeyenOgrenciler {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilemeyenOgrenciler", resourceCulture);
            }
        }
        
        internal static string KulupDagitim_YerlestirilenKulupSayisi {
            get {
                return ResourceManager.GetString("KulupDagitim_YerlestirilenKulupSayisi", resourceCulture);
            }
        }
        
        internal static string KuluplereGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KuluplereGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText {
            get {
                return ResourceManager.GetString("KuluplereGoreOgrListesi_HerSiniftaSayfaBasiCheckText", resourceCulture);
            }
        }
        
        internal static string KulupOgrgrid_Kulup {
            get {
                return ResourceManager.GetString("KulupOgrgrid_Kulup", resourceCulture);
            }
        }
        
        internal static string KulupOgrgrid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupOgrgrid_KulupAdi", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_BazKulup {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_BazKulup", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Bos {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Bos", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ClubsWithStudentsCannotBeDeleted", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_DuzenleTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_DuzenleTooltip", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_ElleAtanacak", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Grid_BazKulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_BazKulupAdi", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Grid_ElleAtanacak {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_ElleAtanacak", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Grid_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_Kontenjan", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Grid_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_KulupAdi", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Grid_OgrenciSayisi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Grid_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_KayitliOgrVar {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KayitliOgrVar", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Kontenjan {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kontenjan", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_KulupAdi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdi", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_KulupAdiRequired {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupAdiRequired", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_KulupBilgileri {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupBilgileri", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_KulupGirilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupGirilmemis", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Kulupler {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Kulupler", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_KulupSecilmemis {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSecilmemis", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_KulupSilinsinmi {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_KulupSilinsinmi", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_Sec {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_Sec", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_SilTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_SilTooltip", resourceCulture);
            }
        }
        
        internal static string KulupTanimlama_mn_YeniTooltip {
            get {
                return ResourceManager.GetString("KulupTanimlama_mn_YeniTooltip", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_aspx_SinifSecinizText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_aspx_SinifSecinizText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_GosterButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_GosterButtonText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_KaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaldiText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_KaydetButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetButtonText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_KaydetText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KaydetText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_KurulDegerlendirmesiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_KurulDegerlendirmesiText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OkulRehberOgrtGorusuText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SinifRehberOgrtGorusuText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_SOKKGectiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGectiText", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_SOKKGirecegiDersler {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKGirecegiDersler", resourceCulture);
            }
        }
        
        internal static string KurulaGirecekOgrenciler_SOKKKaldiText {
            get {
                return ResourceManager.GetString("KurulaGirecekOgrenciler_SOKKKaldiText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_devamsizCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_devamsizCheckText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_KaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KaldiCheckText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_KarariIsleButtonText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KarariIsleButtonText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_KurulKarariText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_KurulKarariText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_SOKKGectiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKGectiCheckText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_SOKKKaldiCheckText {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_SOKKKaldiCheckText", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_TopluKararIsleme {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_TopluKararIsleme", resourceCulture);
            }
        }
        
        internal static string KurulKarariIsleme_rpt_YilsonuSonucLabel {
            get {
                return ResourceManager.GetString("KurulKarariIsleme_rpt_YilsonuSonucLabel", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_Acik {
            get {
                return ResourceManager.GetString("KurumBilgisi_Acik", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_BeldeAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_BeldeAdi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_ContentTableHeader {
            get {
                return ResourceManager.GetString("KurumBilgisi_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_HizmeteGirisTarihi {
            get {
                return ResourceManager.GetString("KurumBilgisi_HizmeteGirisTarihi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_K12KDSLink {
            get {
                return ResourceManager.GetString("KurumBilgisi_K12KDSLink", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_Kaydedildi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Kaydedildi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_KoyAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KoyAdi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_KurumAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumAdi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_KurumKisaAdi {
            get {
                return ResourceManager.GetString("KurumBilgisi_KurumKisaAdi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_AlriniaKodu {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("KurumBilgisi_AlriniaKurumTuru", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("KurumBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_Sinifi {
            get {
                return ResourceManager.GetString("KurumBilgisi_Sinifi", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_SMSPassword {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSPassword", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_SMSUserName {
            get {
                return ResourceManager.GetString("KurumBilgisi_SMSUserName", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_Turu {
            get {
                return ResourceManager.GetString("KurumBilgisi_Turu", resourceCulture);
            }
        }
        
        internal static string KurumBilgisi_YerlesimYeri {
            get {
                return ResourceManager.GetString("KurumBilgisi_YerlesimYeri", resourceCulture);
            }
        }
        
        internal static string KurumGruplari_Diger {
            get {
                return ResourceManager.GetString("KurumGruplari_Diger", resourceCulture);
            }
        }
        
        internal static string KurumGruplari_GenelMudurluk {
            get {
                return ResourceManager.GetString("KurumGruplari_GenelMudurluk", resourceCulture);
            }
        }
        
        internal static string KurumGruplari_IlkOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_IlkOgretim", resourceCulture);
            }
        }
        
        internal static string KurumGruplari_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumGruplari_MilliEgitimMudurlugu", resourceCulture);
            }
        }
        
        internal static string KurumGruplari_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumGruplari_OkulOncesi", resourceCulture);
            }
        }
        
        internal static string KurumGruplari_OrtaOgretim {
            get {
                return ResourceManager.GetString("KurumGruplari_OrtaOgretim", resourceCulture);
            }
        }
        
        internal static string KurumSiniflari_ATipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_ATipi", resourceCulture);
            }
        }
        
        internal static string KurumSiniflari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KurumSiniflari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string KurumSiniflari_BTipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_BTipi", resourceCulture);
            }
        }
        
        internal static string KurumSiniflari_CTipi {
            get {
                return ResourceManager.GetString("KurumSiniflari_CTipi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Anadolu_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Anadolu_Lisesi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_AnaOkulu_OkulOncesi {
            get {
                return ResourceManager.GetString("KurumTurleri_AnaOkulu_OkulOncesi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Fenrario_Genel_Merkez {
            get {
                return ResourceManager.GetString("KurumTurleri_Fenrario_Genel_Merkez", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Dershane_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_Dershane_Diger", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Diger_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_Diger_Diger", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Diger_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Diger_Lise", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Fen_Lisesi {
            get {
                return ResourceManager.GetString("KurumTurleri_Fen_Lisesi", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_Genel_Lise {
            get {
                return ResourceManager.GetString("KurumTurleri_Genel_Lise", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_HalkEgitimMerkezi_Diger {
            get {
                return ResourceManager.GetString("KurumTurleri_HalkEgitimMerkezi_Diger", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlceMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_IlkOgretimOkulu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlkOgretimOkulu", resourceCulture);
            }
        }
        
        internal static string KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu {
            get {
                return ResourceManager.GetString("KurumTurleri_IlMilliEgitimMudurlugu_MilliEgitimMudurlugu", resourceCulture);
            }
        }
    }
}
