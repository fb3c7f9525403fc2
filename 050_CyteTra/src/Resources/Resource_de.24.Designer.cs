namespace Resources {
    internal partial class Resource_de {
        
        internal static string OgrenciSeviye_KalanStaj {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KalanStaj", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_KayitTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_KayitYenileme {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KayitYenileme", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_KimlikParasi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KimlikParasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_MeslekLisesiGirisli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MeslekLisesiGirisli", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MezuniyetTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MezunOlduguOkul", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OgretimSuresi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OgretimSuresi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkuduguKitapSayisi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkuduguKitapSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNo {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNoBul_ToolTip {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoBul_ToolTip", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNoRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_OkulNoValidator {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoValidator", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Parali {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Parali", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Sinif {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SinifRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SinifRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SosyalEtkinlik {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlik", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SosyalEtkinlikSaati {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlikSaati", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_SoyadiRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SoyadiRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_StajLegend {
            get {
                return ResourceManager.GetString("OgrenciSeviye_StajLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_StajSuresi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_StajSuresi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TasdiknameNedeni {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TasdiknameNedeni", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Tasimali {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Tasimali", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TasimaliOkulAdi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TasimaliOkulAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TCKimlikNoRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TCKimlikNoRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_YabanciDil {
            get {
                return ResourceManager.GetString("OgrenciSeviye_YabanciDil", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_YapilanStaj {
            get {
                return ResourceManager.GetString("OgrenciSeviye_YapilanStaj", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Yasamiyor {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Yatili {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yatili", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Yemekli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yemekli", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Ad {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Ad", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Baslangic {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Baslangic", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Bitis {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Bitis", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_JavaArray {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_JavaArray", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Numara {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Numara", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Sinif {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciSiralamaAnahtari_Soyad {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Soyad", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeTutanagi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciSozTutanagi_rpt_Ek10Text {
            get {
                return ResourceManager.GetString("OgrenciSozTutanagi_rpt_Ek10Text", resourceCulture);
            }
        }
        
        internal static string OgrenciSozTutanagi_rpt_OgrDoldurText {
            get {
                return ResourceManager.GetString("OgrenciSozTutanagi_rpt_OgrDoldurText", resourceCulture);
            }
        }
        
        internal static string OgrenciSozTutanagi_rpt_TarihImzaText {
            get {
                return ResourceManager.GetString("OgrenciSozTutanagi_rpt_TarihImzaText", resourceCulture);
            }
        }
        
        internal static string OgrenciSozTutanagi_StdMetinYukleButtonText {
            get {
                return ResourceManager.GetString("OgrenciSozTutanagi_StdMetinYukleButtonText", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_AdSoyad {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_AdSoyad", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_KullaniciAtaButton {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_KullaniciAtaButton", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_Numarasi {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_Numarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_Ogrenci {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_Ogrenci", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_Sifre {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_Sifre", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_SifreButton {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_SifreButton", resourceCulture);
            }
        }
        
        internal static string OgrenciVeliSifreVerme_YakinlikTuru {
            get {
                return ResourceManager.GetString("OgrenciVeliSifreVerme_YakinlikTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Adi {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Adres {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_ePosta {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_ePosta", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Telefon {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Telefon", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Veli {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Veli", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_YakinlikTuru {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_YakinlikTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniListe_Yakinlari {
            get {
                return ResourceManager.GetString("OgrenciYakiniListe_Yakinlari", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniListe_YeniYakin {
            get {
                return ResourceManager.GetString("OgrenciYakiniListe_YeniYakin", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciYakini_Aciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_GelirDurumu {
            get {
                return ResourceManager.GetString("OgrenciYakini_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KarnemNETSifresi {
            get {
                return ResourceManager.GetString("OgrenciYakini_KarnemNETSifresi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgrenciYakini_KullaniciSifre", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Meslek {
            get {
                return ResourceManager.GetString("OgrenciYakini_Meslek", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_Adres {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_AdresPanel {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_AdresPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_DeleteMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_Iletisim {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_Iletisim", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_IletisimPanel {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_IletisimPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_NufusPanel {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_NufusPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_NufusTab {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_NufusTab", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_OgrenciYakiniPanel {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_OgrenciYakiniPanel", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_ProfilTab {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_ProfilTab", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgrenciYakini_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Uvey {
            get {
                return ResourceManager.GetString("OgrenciYakini_Uvey", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_ValidatorKullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciYakini_ValidatorKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Veli {
            get {
                return ResourceManager.GetString("OgrenciYakini_Veli", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_YakinlikTuru {
            get {
                return ResourceManager.GetString("OgrenciYakini_YakinlikTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciYakin_mn {
            get {
                return ResourceManager.GetString("OgrenciYakin_mn", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_Iptal {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_Iptal", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_KulupAsagi {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_KulupAsagi", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_Kulupler {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_Kulupler", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_KulupSecimi {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_KulupSecimi", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_KulupSecimiAciklama {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_KulupSecimiAciklama", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_KulupYukari {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_KulupYukari", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_SecilenKulupler {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_SecilenKulupler", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OgrenciKulupleri_Tamam {
            get {
                return ResourceManager.GetString("Ogrenci_OgrenciKulupleri_Tamam", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_CancelButtonCaption {
            get {
                return ResourceManager.GetString("Ogrenci_sel_CancelButtonCaption", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_OKButtonCaption {
            get {
                return ResourceManager.GetString("Ogrenci_sel_OKButtonCaption", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_PageDescription {
            get {
                return ResourceManager.GetString("Ogrenci_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string Ogrenci_sel_PageTitle {
            get {
                return ResourceManager.GetString("Ogrenci_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenimBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenimBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenimBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_Doktora {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_Doktora", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_IlkOgretim {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_IlkOgretim", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_IlkOkul {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_IlkOkul", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_Lise {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_Lise", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_OkumaYazmaBiliyor {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_OkumaYazmaBiliyor", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_OkumaYazmaBilmiyor {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_OkumaYazmaBilmiyor", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_OrtaOkul {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_OrtaOkul", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_UcYillikEgitimEnstitusu {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_UcYillikEgitimEnstitusu", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_Universite {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_Universite", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_YuksekLisans {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_YuksekLisans", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlari_YuksekOkul {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_YuksekOkul", resourceCulture);
            }
        }
        
        internal static string OgretmenAdres_mn {
            get {
                return ResourceManager.GetString("OgretmenAdres_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenArsivTurleri_Arsiv {
            get {
                return ResourceManager.GetString("OgretmenArsivTurleri_Arsiv", resourceCulture);
            }
        }
        
        internal static string OgretmenArsivTurleri_Normal {
            get {
                return ResourceManager.GetString("OgretmenArsivTurleri_Normal", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Dersler {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Dersler", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_DonemLegend {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_DonemLegend", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_SeviyeID {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_SeviyeID", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_SinifKodu {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_SinifKodu", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_KirilimLegend {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_KirilimLegend", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_ListeSecenekleri {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_ListeSecenekleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_OgretmenSec {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_OgretmenSec", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_optHerFarkliDersteSayfaBasi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_optHerFarkliDersteSayfaBasi", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_optHerSiniftaSayfaBasi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_optHerSiniftaSayfaBasi", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgileri_dt_OgretmenBilgileri_Legend {
            get {
                return ResourceManager.GetString("OgretmenBilgileri_dt_OgretmenBilgileri_Legend", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_dt_Adi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_Adi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_dt_MebsisNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_MebsisNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_dt_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_dt_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_dt_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_AdresPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_AdresPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_ArsivdenAl {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ArsivdenAl", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_ArsiveGonder {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ArsiveGonder", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_Bransi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_Bransi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_DerslerPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_DerslerPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_DigerPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_DigerPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_EmekliSicilNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EmekliSicilNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_EskiGorevi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EskiGorevi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_Gorevi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_HizmetSinifi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KadroDurumuPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KadroDurumuPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciSifre", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KurumSicilNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KurumSicilNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_MebsisNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_MebsisNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_MezuniyetPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_MezuniyetPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_NufusBilgisiPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_NufusBilgisiPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgrenımDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgrenımDurumu", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgretmenBilgisiPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenBilgisiPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayit", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgretmenKayitSil {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayitSil", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_PageTitle", resourceCulture);
            }
        }
    }
}
