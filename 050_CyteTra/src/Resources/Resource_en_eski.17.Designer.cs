namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string OgrenciSeviye_DalIsmi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DalIsmi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DavranisNotu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DavranisNotu1Range {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu1Range", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_DavranisNotu2Range {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu2Range", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_ePosta {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePosta", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Gunduzlu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_IsyeriAcmaBelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaBelgeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_IsyeriAcmaLegend {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi", resourceCulture);
            }
        }
        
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
        
        internal static string OgrenciYakini_mn_NufusTab {
            get {
                return ResourceManager.GetString("OgrenciYakini_mn_NufusTab", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn_OgrenımDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgrenımDurumu", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn_SaglikKarneNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SaglikKarneNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_SaglikKarnesiBitisTarihi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SaglikKarnesiBitisTarihi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_SigortaSicilNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SigortaSicilNo", resourceCulture);
            }
        }
        
        internal static string ogretmenBilgisi_mn_Silinemedi {
            get {
                return ResourceManager.GetString("ogretmenBilgisi_mn_Silinemedi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabAdres {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabAdres", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabDersler {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabDersler", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabDiger {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabDiger", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabKadroDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabKadroDurumu", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabMezuniyet {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabMezuniyet", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabNufus {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabNufus", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabOgretmenBilgisi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabOgretmenBilgisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabSicil {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabSicil", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TCKimlikNoValidator {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TCKimlikNoValidator", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_VergiDairesi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_VergiDairesi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_VergiNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_VergiNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_YanBransi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_YanBransi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenDersler_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_HDS {
            get {
                return ResourceManager.GetString("OgretmenDersler_HDS", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_Sinif {
            get {
                return ResourceManager.GetString("OgretmenDersler_Sinif", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_ToplamHDS {
            get {
                return ResourceManager.GetString("OgretmenDersler_ToplamHDS", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Mesaj1 {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Mesaj1", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Mesaj2 {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Mesaj2", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Title {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Title", resourceCulture);
            }
        }
        
        internal static string OgretmenDevamsizlikListesi_rpt_DevamsizlikGoster {
            get {
                return ResourceManager.GetString("OgretmenDevamsizlikListesi_rpt_DevamsizlikGoster", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_Adi {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_Adi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_MebsisNo {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_MebsisNo", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_dt_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenDiger_dt_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Bulunamadi", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Diger_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Diger_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Gorev_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Gorev_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Kadro_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Kadro_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Sicil_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Sicil_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Ucretli_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Ucretli_Kayit", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabDiger {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabDiger", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabKadro {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabKadro", resourceCulture);
            }
        }
        
        internal static string OgretmenDiger_mn_TabSicil {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_TabSicil", resourceCulture);
            }
        }
        
        internal static string OgretmenDuyurusu_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDuyurusu_PageDescription", resourceCulture);
            }
        }
    }
}
