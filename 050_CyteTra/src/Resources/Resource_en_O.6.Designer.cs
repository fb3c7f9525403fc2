namespace Resources {
    internal partial class Resource_en_O {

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
        
        internal static string OgrenciYakini_AEvSemt {
            get {
                return ResourceManager.GetString("OgrenciYakini_AEvSemt", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_AIsSemt {
            get {
                return ResourceManager.GetString("OgrenciYakini_AIsSemt", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_AnneBabaVeliEmailAdresiBosOlamaz {
            get {
                return ResourceManager.GetString("OgrenciYakini_AnneBabaVeliEmailAdresiBosOlamaz", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_AnneBabaVeliEmailAdresiBosUyari {
            get {
                return ResourceManager.GetString("OgrenciYakini_AnneBabaVeliEmailAdresiBosUyari", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_AyniOkulda {
            get {
                return ResourceManager.GetString("OgrenciYakini_AyniOkulda", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_BEvSemt {
            get {
                return ResourceManager.GetString("OgrenciYakini_BEvSemt", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_BirlikteAyri {
            get {
                return ResourceManager.GetString("OgrenciYakini_BirlikteAyri", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_BIsSemt {
            get {
                return ResourceManager.GetString("OgrenciYakini_BIsSemt", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_CalismaStatusu {
            get {
                return ResourceManager.GetString("OgrenciYakini_CalismaStatusu", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_GelirDurumu {
            get {
                return ResourceManager.GetString("OgrenciYakini_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_IsyeriUnvani {
            get {
                return ResourceManager.GetString("OgrenciYakini_IsyeriUnvani", resourceCulture);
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
        
        internal static string OgrenciYakini_MeslekDetayi {
            get {
                return ResourceManager.GetString("OgrenciYakini_MeslekDetayi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_MeslekveDetayi {
            get {
                return ResourceManager.GetString("OgrenciYakini_MeslekveDetayi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_Adres {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_mn_AdresGiriniz {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_AdresGiriniz", resourceCulture);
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
        
        internal static string OgrenciYakini_mn_pnlSecenekler {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_pnlSecenekler", resourceCulture);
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
        
        internal static string OgrenciYakini_Oz {
            get {
                return ResourceManager.GetString("OgrenciYakini_Oz", resourceCulture);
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
        
        internal static string OgrenciYakini_VelayetSahibi {
            get {
                return ResourceManager.GetString("OgrenciYakini_VelayetSahibi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_Veli {
            get {
                return ResourceManager.GetString("OgrenciYakini_Veli", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_VergiNo {
            get {
                return ResourceManager.GetString("OgrenciYakini_VergiNo", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_VEvSemt {
            get {
                return ResourceManager.GetString("OgrenciYakini_VEvSemt", resourceCulture);
            }
        }
        
        internal static string OgrenciYakini_VIsSemt {
            get {
                return ResourceManager.GetString("OgrenciYakini_VIsSemt", resourceCulture);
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
        
        internal static string Ogrenci_Aday_SinifAc {
            get {
                return ResourceManager.GetString("Ogrenci_Aday_SinifAc", resourceCulture);
            }
        }
        
        internal static string Ogrenci_Etkinlik_Bilgileri {
            get {
                return ResourceManager.GetString("Ogrenci_Etkinlik_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Ogrenci_ExcelAktarim {
            get {
                return ResourceManager.GetString("Ogrenci_ExcelAktarim", resourceCulture);
            }
        }
        
        internal static string Ogrenci_ExcelAktarimAciklama {
            get {
                return ResourceManager.GetString("Ogrenci_ExcelAktarimAciklama", resourceCulture);
            }
        }
        
        internal static string Ogrenci_ExcelAktarimTanimlamaAciklama {
            get {
                return ResourceManager.GetString("Ogrenci_ExcelAktarimTanimlamaAciklama", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OEvIlceGiriniz {
            get {
                return ResourceManager.GetString("Ogrenci_OEvIlceGiriniz", resourceCulture);
            }
        }
        
        internal static string Ogrenci_OEvIlGiriniz {
            get {
                return ResourceManager.GetString("Ogrenci_OEvIlGiriniz", resourceCulture);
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
        
        internal static string Ogrenci_SemtGiriniz {
            get {
                return ResourceManager.GetString("Ogrenci_SemtGiriniz", resourceCulture);
            }
        }
        
        internal static string Ogrenci_Veli_Aktiflik_Durumu {
            get {
                return ResourceManager.GetString("Ogrenci_Veli_Aktiflik_Durumu", resourceCulture);
            }
        }
        
        internal static string Ogrenci_Veli_Ders_notlari_Aktiflik_Durumu {
            get {
                return ResourceManager.GetString("Ogrenci_Veli_Ders_notlari_Aktiflik_Durumu", resourceCulture);
            }
        }
        
        internal static string Ogrenci_Veli_Sinavlar_Aktiflik_Durumu {
            get {
                return ResourceManager.GetString("Ogrenci_Veli_Sinavlar_Aktiflik_Durumu", resourceCulture);
            }
        }
        
        internal static string Ogrenci_Veli_Sinav_Ekranlari_Aktiflik_Durum_Msj {
            get {
                return ResourceManager.GetString("Ogrenci_Veli_Sinav_Ekranlari_Aktiflik_Durum_Msj", resourceCulture);
            }
        }
        
        internal static string OgrenimBelgesi_PageDescription {
            get {
                return ResourceManager.GetString("OgrenimBelgesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenimBelgesi_PageTitle {
            get {
                return ResourceManager.GetString("OgrenimBelgesi_PageTitle", resourceCulture);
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
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_EslesmeYok {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_EslesmeYok", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_OgeSecili {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_OgeSecili", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_Okul {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_Okul", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_OkulVeOgrenimDurumu {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_OkulVeOgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_SecimYapiniz {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_SecimYapiniz", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_TumunuSec {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_TumunuSec", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_TumuSecili {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_TumuSecili", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenimDurumlarinaGoreVeliler_rpt_Veliler {
            get {
                return ResourceManager.GetString("OgrenimDurumlarinaGoreVeliler_rpt_Veliler", resourceCulture);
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
        
        internal static string OgrenimDurumlari_IkiYillikEgitimEnstitusu {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_IkiYillikEgitimEnstitusu", resourceCulture);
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
        
        internal static string OgrenimDurumlari_Lisans {
            get {
                return ResourceManager.GetString("OgrenimDurumlari_Lisans", resourceCulture);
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
        
        internal static string OgretimProgramiAktarim_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretimProgramiAktarim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiAktarim_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretimProgramiAktarim_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGirme_DersSaati {
            get {
                return ResourceManager.GetString("OgretimProgramiGirme_DersSaati", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_DeselectAll {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_DeselectAll", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_ErrorMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_ErrorMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_Geri {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Geri", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_Guncel {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Guncel", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_Guncelle {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Guncelle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_GuncellemeBasarili {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_GuncellemeBasarili", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_GuncellemeBasarisiz {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_GuncellemeBasarisiz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_GuncellemeIslemiTamamlandiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_GuncellemeIslemiTamamlandiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_GuncellensinMi {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_GuncellensinMi", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_Ileri {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Ileri", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_OgretimProgramiFarkliMi {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_OgretimProgramiFarkliMi", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_OgretimProgramiGuncellemeDurumu {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_OgretimProgramiGuncellemeDurumu", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_OgretimProgramiSecilmedi {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_OgretimProgramiSecilmedi", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_SelectAll {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_SelectAll", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_Sorgula {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Sorgula", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_SorgulamaIslemiTamamlandiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_SorgulamaIslemiTamamlandiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_WebServiceTimeoutMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_WebServiceTimeoutMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_Yeni {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Yeni", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DersSaatiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DersSaatiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DersSablonuSecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DersSablonuSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DersSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DuzeySecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DuzeySecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DuzeySeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DuzeySeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_KurumTuru {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_KurumTuru", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_Model {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_Model", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ModelEkle {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ModelEkle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ModelSecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ModelSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ModelSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ModelSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_OgretimProgramiParametreleri {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_OgretimProgramiParametreleri", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_PlanGoster {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_PlanGoster", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SablonDers {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SablonDers", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SablonSeviye {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SablonSeviye", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SecimEkrani {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SecimEkrani", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SeviyeSecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SeviyeSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SeviyeSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SeviyeSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SureGirilecekDuzey {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SureGirilecekDuzey", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_Tamam {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_Tamam", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ToplamIslenmeSaati {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ToplamIslenmeSaati", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_Vazgec {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_Vazgec", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiSecme_DersSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiSecme_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiSecme_ModelSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiSecme_ModelSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgrami_Header {
            get {
                return ResourceManager.GetString("OgretimProgrami_Header", resourceCulture);
            }
        }
        
        internal static string OgretimProgrami_Rapor {
            get {
                return ResourceManager.GetString("OgretimProgrami_Rapor", resourceCulture);
            }
        }
        
        internal static string OgretimProgrami_Sorusayilari {
            get {
                return ResourceManager.GetString("OgretimProgrami_Sorusayilari", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlariRubrik_OPModelTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("OgretimProgramlariRubrik_OPModelTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlariRubrik_OPTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlariRubrik_OPTanimlama_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_KazanimSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_KazanimSecimi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_KazanimSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_KazanimSecimi_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPKazanimSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPKazanimSecimi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPKazanimSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPKazanimSecimi_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPModelTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPModelTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPModelTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPModelTanimlama_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPTanimlama_Pagetitle", resourceCulture);
            }
        }
    }
}
