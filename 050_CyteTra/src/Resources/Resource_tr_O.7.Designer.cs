namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_O {
        
        /// <summary>
        ///   Looks up a localized string similar to Geri.
        /// </summary>
        internal static string OgrenciSecim_sel_Geri {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Adı.
        /// </summary>
        internal static string OgrenciSecim_sel_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Numarası.
        /// </summary>
        internal static string OgrenciSecim_sel_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string OgrenciSecim_sel_OgrenciSinifi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Soyadı.
        /// </summary>
        internal static string OgrenciSecim_sel_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_OgrenciSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string OgrenciSecim_sel_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seçim.
        /// </summary>
        internal static string OgrenciSecim_sel_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string OgrenciSecim_sel_Sec {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadına göre ara .
        /// </summary>
        internal static string OgrenciSecim_SoyadaGoreAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_SoyadaGoreAra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string OgrenciSecim_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciSecim_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ARA.
        /// </summary>
        internal static string OgrenciSelector_Ara {
            get {
                return ResourceManager.GetString("OgrenciSelector_Ara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arama Kriterleri.
        /// </summary>
        internal static string OgrenciSelector_AramaKriteleri {
            get {
                return ResourceManager.GetString("OgrenciSelector_AramaKriteleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Adı.
        /// </summary>
        internal static string OgrenciSelector_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenciler.
        /// </summary>
        internal static string OgrenciSelector_Ogrenciler {
            get {
                return ResourceManager.GetString("OgrenciSelector_Ogrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Numarası.
        /// </summary>
        internal static string OgrenciSelector_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seçimi.
        /// </summary>
        internal static string OgrenciSelector_OgrenciSecimi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınıfı.
        /// </summary>
        internal static string OgrenciSelector_OgrenciSinifi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Soyadı.
        /// </summary>
        internal static string OgrenciSelector_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSelector_OgrenciSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SEVİYE.
        /// </summary>
        internal static string OgrenciSelector_Seviyeler {
            get {
                return ResourceManager.GetString("OgrenciSelector_Seviyeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string OgrenciSelector_Siniflar {
            get {
                return ResourceManager.GetString("OgrenciSelector_Siniflar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik Numarası.
        /// </summary>
        internal static string OgrenciSelector_TcKimlikNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSelector_TcKimlikNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  .
        /// </summary>
        internal static string OgrenciServis_mn {
            get {
                return ResourceManager.GetString("OgrenciServis_mn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Dersleri.
        /// </summary>
        internal static string OgrenciSeviyeDersSelector_OgrenciDersleri {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_OgrenciDersleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Seçiniz.
        /// </summary>
        internal static string OgrenciSeviyeDersSelector_OgrenciDersSec {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_OgrenciDersSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seviyesini Seçiniz.
        /// </summary>
        internal static string OgrenciSeviyeDersSelector_OgrenciSeviyesiSec {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_OgrenciSeviyesiSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seviye Ders Yılı.
        /// </summary>
        internal static string OgrenciSeviyeDersSelector_SeviyeDersYili {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_SeviyeDersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Seviyesi Adı.
        /// </summary>
        internal static string OgrenciSeviye_Adi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *.
        /// </summary>
        internal static string OgrenciSeviye_AdiRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AdiRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan Bölüm İsmi.
        /// </summary>
        internal static string OgrenciSeviye_AlanBolumIsmi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AlanBolumIsmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alanını / Dalını Değiştirdi mi?.
        /// </summary>
        internal static string OgrenciSeviye_AlanDalDegisikligi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AlanDalDegisikligi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string OgrenciSeviye_Ara {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Ara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bursu Hakkında Açıklama.
        /// </summary>
        internal static string OgrenciSeviye_BursAciklama {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bursu Aldığı Kurum Adı.
        /// </summary>
        internal static string OgrenciSeviye_BursAldigiKurumAdi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursAldigiKurumAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bursu Var mı?.
        /// </summary>
        internal static string OgrenciSeviye_BursDurumu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Burslu.
        /// </summary>
        internal static string OgrenciSeviye_Burslu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Burslu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bursu Verilen Oran.
        /// </summary>
        internal static string OgrenciSeviye_BursOrani {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursOrani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Burs Veren Kurum.
        /// </summary>
        internal static string OgrenciSeviye_BursuVerenKurum {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursuVerenKurum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cinsiyet.
        /// </summary>
        internal static string OgrenciSeviye_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Cinsiyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dalı.
        /// </summary>
        internal static string OgrenciSeviye_DalIsmi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DalIsmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Davranış Notu.
        /// </summary>
        internal static string OgrenciSeviye_DavranisNotu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 100.
        /// </summary>
        internal static string OgrenciSeviye_DavranisNotu1Range {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu1Range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 0.
        /// </summary>
        internal static string OgrenciSeviye_DavranisNotu2Range {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisNotu2Range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Davranış Puanı.
        /// </summary>
        internal static string OgrenciSeviye_DavranisPuani {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisPuani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to e-Posta.
        /// </summary>
        internal static string OgrenciSeviye_ePosta {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePosta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İkinci e-Posta.
        /// </summary>
        internal static string OgrenciSeviye_ePosta2 {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePosta2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to e-Posta Şifresi.
        /// </summary>
        internal static string OgrenciSeviye_ePostaSifresi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePostaSifresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gündüzlü.
        /// </summary>
        internal static string OgrenciSeviye_Gunduzlu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Gunduzlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belge Tarihi.
        /// </summary>
        internal static string OgrenciSeviye_IsyeriAcmaBelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaBelgeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İşyeri Açma Bilgileri.
        /// </summary>
        internal static string OgrenciSeviye_IsyeriAcmaLegend {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seri Belge Numarası.
        /// </summary>
        internal static string OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_IsyeriAcmaSeriBelgeNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalan Staj Süresi.
        /// </summary>
        internal static string OgrenciSeviye_KalanStaj {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KalanStaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıt Tarihi.
        /// </summary>
        internal static string OgrenciSeviye_KayitTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KayitTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kayıt Yenileme.
        /// </summary>
        internal static string OgrenciSeviye_KayitYenileme {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KayitYenileme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kimlik Parası.
        /// </summary>
        internal static string OgrenciSeviye_KimlikParasi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_KimlikParasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meslek Lisesi Girişli.
        /// </summary>
        internal static string OgrenciSeviye_MeslekLisesiGirisli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MeslekLisesiGirisli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mezuniyet Tarihi.
        /// </summary>
        internal static string OgrenciSeviye_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MezuniyetTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mezun Olduğu Okul.
        /// </summary>
        internal static string OgrenciSeviye_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("OgrenciSeviye_MezunOlduguOkul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödeme Yapıldı mı?.
        /// </summary>
        internal static string OgrenciSeviye_OdemeYapildi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OdemeYapildi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretim Süresi.
        /// </summary>
        internal static string OgrenciSeviye_OgretimSuresi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OgretimSuresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okuduğu kitap sayısı.
        /// </summary>
        internal static string OgrenciSeviye_OkuduguKitapSayisi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkuduguKitapSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul Numarası.
        /// </summary>
        internal static string OgrenciSeviye_OkulNo {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul numarasını otomatik olarak bul.
        /// </summary>
        internal static string OgrenciSeviye_OkulNoBul_ToolTip {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoBul_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *.
        /// </summary>
        internal static string OgrenciSeviye_OkulNoRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaçıncı sınıf öğrencisi (1,2,3,4,5 olabilir).
        /// </summary>
        internal static string OgrenciSeviye_OkulNoValidator {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OkulNoValidator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parali.
        /// </summary>
        internal static string OgrenciSeviye_Parali {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Parali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string OgrenciSeviye_Sinif {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *.
        /// </summary>
        internal static string OgrenciSeviye_SinifRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SinifRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sosyal Etkinlik.
        /// </summary>
        internal static string OgrenciSeviye_SosyalEtkinlik {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sosyal Etkinlik Saati.
        /// </summary>
        internal static string OgrenciSeviye_SosyalEtkinlikSaati {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SosyalEtkinlikSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencinin Soyadını Giriniz.
        /// </summary>
        internal static string OgrenciSeviye_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *.
        /// </summary>
        internal static string OgrenciSeviye_SoyadiRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_SoyadiRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staj Bilgileri.
        /// </summary>
        internal static string OgrenciSeviye_StajLegend {
            get {
                return ResourceManager.GetString("OgrenciSeviye_StajLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Staj Süresi.
        /// </summary>
        internal static string OgrenciSeviye_StajSuresi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_StajSuresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasdikname Nedeni.
        /// </summary>
        internal static string OgrenciSeviye_TasdiknameNedeni {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TasdiknameNedeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taşımalı.
        /// </summary>
        internal static string OgrenciSeviye_Tasimali {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Tasimali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taşımalı Okul Adı.
        /// </summary>
        internal static string OgrenciSeviye_TasimaliOkulAdi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TasimaliOkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tc No.
        /// </summary>
        internal static string OgrenciSeviye_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to *.
        /// </summary>
        internal static string OgrenciSeviye_TCKimlikNoRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TCKimlikNoRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teşvikli.
        /// </summary>
        internal static string OgrenciSeviye_Tesvikli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Tesvikli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teşvik Miktarı.
        /// </summary>
        internal static string OgrenciSeviye_TesvikMiktari {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TesvikMiktari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yabancı Dil.
        /// </summary>
        internal static string OgrenciSeviye_YabanciDil {
            get {
                return ResourceManager.GetString("OgrenciSeviye_YabanciDil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yapılan Staj Süresi.
        /// </summary>
        internal static string OgrenciSeviye_YapilanStaj {
            get {
                return ResourceManager.GetString("OgrenciSeviye_YapilanStaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yaşlıyorsa İşaretleyiniz.
        /// </summary>
        internal static string OgrenciSeviye_Yasamiyor {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yasamiyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yatılı.
        /// </summary>
        internal static string OgrenciSeviye_Yatili {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yatili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yemekli.
        /// </summary>
        internal static string OgrenciSeviye_Yemekli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Yemekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string OgrenciSevk_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSevk_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sevk.
        /// </summary>
        internal static string OgrenciSevk_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSevk_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ağırlık.
        /// </summary>
        internal static string OgrenciSinavBilgileri_Agirlik {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Agirlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ayrıntı Göster.
        /// </summary>
        internal static string OgrenciSinavBilgileri_AyrintiGoster {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_AyrintiGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ayrıntı Kaldır.
        /// </summary>
        internal static string OgrenciSinavBilgileri_AyrintiKaldir {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_AyrintiKaldir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ayrıntıyı Kaldır.
        /// </summary>
        internal static string OgrenciSinavBilgileri_AyrintiyiKaldir {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_AyrintiyiKaldir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm.
        /// </summary>
        internal static string OgrenciSinavBilgileri_Bolumu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Bolumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boş.
        /// </summary>
        internal static string OgrenciSinavBilgileri_BosBirakilan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_BosBirakilan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boş Bırakılan.
        /// </summary>
        internal static string OgrenciSinavBilgileri_BosBirakilanSoruSayisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_BosBirakilanSoruSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders.
        /// </summary>
        internal static string OgrenciSinavBilgileri_DersAdi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doğru.
        /// </summary>
        internal static string OgrenciSinavBilgileri_DogruCevap {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_DogruCevap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Düzenleyen Okul.
        /// </summary>
        internal static string OgrenciSinavBilgileri_DuzenleyenOkul {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_DuzenleyenOkul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Konu.
        /// </summary>
        internal static string OgrenciSinavBilgileri_Konu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullandığı Süre.
        /// </summary>
        internal static string OgrenciSinavBilgileri_KullandigiSure {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_KullandigiSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net.
        /// </summary>
        internal static string OgrenciSinavBilgileri_Net {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Net", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencinin Aldığı Puan.
        /// </summary>
        internal static string OgrenciSinavBilgileri_OgrencininAldigiPuan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_OgrencininAldigiPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puan.
        /// </summary>
        internal static string OgrenciSinavBilgileri_Puan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puan Tip Kodu.
        /// </summary>
        internal static string OgrenciSinavBilgileri_PuanTipKodu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_PuanTipKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Açıklaması.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavAciklamasi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavAciklamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınava Giren.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavaKatilan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavaKatilan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Bilgisi.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavBilgisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Bölümleri.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavBolumleri {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavBolumleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Kodu.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavKodu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Konu Dağılımı.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavKonuDagilimi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavKonuDagilimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Sonuç Belgesi.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavSonucBelgesi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavSonucBelgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Tarihi.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SinavTarihi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sıra.
        /// </summary>
        internal static string OgrenciSinavBilgileri_Sira {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru.
        /// </summary>
        internal static string OgrenciSinavBilgileri_SoruSayisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SoruSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Süresi.
        /// </summary>
        internal static string OgrenciSinavBilgileri_Suresi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Suresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Puanı.
        /// </summary>
        internal static string OgrenciSinavBilgileri_ToplamSinavPuani {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_ToplamSinavPuani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru Sayısı.
        /// </summary>
        internal static string OgrenciSinavBilgileri_ToplamSoruSayisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_ToplamSoruSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yanlış.
        /// </summary>
        internal static string OgrenciSinavBilgileri_YanlisCevap {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_YanlisCevap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİ SINAV BİLGİLERİ.
        /// </summary>
        internal static string OgrenciSinavlari_mn {
            get {
                return ResourceManager.GetString("OgrenciSinavlari_mn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Sınav Türleri.
        /// </summary>
        internal static string OgrenciSinavlari_TumSinavTurleri {
            get {
                return ResourceManager.GetString("OgrenciSinavlari_TumSinavTurleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string OgrenciSinavPuanlari_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSinavPuanlari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınav Puanları.
        /// </summary>
        internal static string OgrenciSinavPuanlari_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSinavPuanlari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınıf Bilgisi.
        /// </summary>
        internal static string OgrenciSinifBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSinifBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string OgrenciSiralamaAnahtari_Ad {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Ad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baslangıc.
        /// </summary>
        internal static string OgrenciSiralamaAnahtari_Baslangic {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Baslangic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitis.
        /// </summary>
        internal static string OgrenciSiralamaAnahtari_Bitis {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Bitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JavaArray.
        /// </summary>
        internal static string OgrenciSiralamaAnahtari_JavaArray {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_JavaArray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numara.
        /// </summary>
        internal static string OgrenciSiralamaAnahtari_Numara {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sinif.
        /// </summary>
        internal static string OgrenciSiralamaAnahtari_Sinif {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyad.
        /// </summary>
        internal static string OgrenciSiralamaAnahtari_Soyad {
            get {
                return ResourceManager.GetString("OgrenciSiralamaAnahtari_Soyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Açıklama.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aidat Tanimi.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_AidatTanimi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_AidatTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Banka Adı.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_BankaAdi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_BankaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura No.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_FaturaNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FaturaNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Seri.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_FaturaSeri {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FaturaSeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatura Tarihi.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_FaturaTarihi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FaturaTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fis No.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_FisNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FisNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indirim.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_Indirim {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Indirim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalan Tutar.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_KalanTutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_KalanTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KDV.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_KDV {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_KDV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KDV Orani.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_KDVOrani {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_KDVOrani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net Tutar.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_NetTutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_NetTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖDEME PLANI.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_ODEMEPLANI {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_ODEMEPLANI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odeme Sekli.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OdemeSekli {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OdemeSekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odeme Tarihi.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OdemeTarihi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OdemeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ogrencinin Adı.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİ BİLGİLERİ.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OGRENCIBILGILERI {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OGRENCIBILGILERI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİNİN SÖZLEŞME CARİ DURUMU.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OgrenciCariDurumRaporu {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciCariDurumRaporu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ogrenci No.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ogrencinin Soyadı.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ÖĞRENCİ SÖZLEŞME BİLGİLERİ.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_OGRENCISOZLESMEBILGILERI {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OGRENCISOZLESMEBILGILERI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_Okul {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Okul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ogrencinin Sinifi.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_Sinifi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sozlesme No.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_SozlesmeNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_SozlesmeNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taksit No.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_TaksitNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_TaksitNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taksit Tutari.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_TaksitTutari {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_TaksitTutari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_Toplam {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam Odeme.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_ToplamOdeme {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_ToplamOdeme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam Tutar.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_ToplamTutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_ToplamTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tutar.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_Tutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VADE TARIHI.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_VadeTarihi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_VadeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yapılan Ödemeler.
        /// </summary>
        internal static string OgrenciSozlesmeAidatListesi_YapilanOdemeler {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_YapilanOdemeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        internal static string OgrenciSozlesmeTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sözleşmesi.
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to Bu belgeyi doldurup aday öğrenciye verilecek şekilde okulumuza teslim etmeniz halinde Devlet Katkı Payınız (DKP) / 04.06.2010. tarihinden devlet karşılamaktadır..
        /// </summary>
        internal static string OgrenciSozTutanagi_rpt_OgrDoldurText {
            get {
                return ResourceManager.GetString("OgrenciSozTutanagi_rpt_OgrDoldurText", resourceCulture);
            }
        }
    }
}
