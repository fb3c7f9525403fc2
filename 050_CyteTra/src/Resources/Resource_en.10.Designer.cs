namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
        internal static string DurumPuan_OgtVerilenPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string DurumPuan_OgtVerilenPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuan_OgtVerilenPuanListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string DurumPuan_SinifPuanListe_Donem {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_Donem", resourceCulture);
            }
        }
        
        internal static string DurumPuan_SinifPuanListe_ListeParametreleri {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_ListeParametreleri", resourceCulture);
            }
        }
        
        internal static string DurumPuan_SinifPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string DurumPuan_SinifPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DurumPuan_SinifPuanListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string DuyuruListe_KucukResim {
            get {
                return ResourceManager.GetString("DuyuruListe_KucukResim", resourceCulture);
            }
        }
        
        internal static string DuyuruListe_Okul {
            get {
                return ResourceManager.GetString("DuyuruListe_Okul", resourceCulture);
            }
        }
        
        internal static string DuyuruListe_PageDescription {
            get {
                return ResourceManager.GetString("DuyuruListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string DuyuruListe_PageTitle {
            get {
                return ResourceManager.GetString("DuyuruListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string DuyuruListe_Roller {
            get {
                return ResourceManager.GetString("DuyuruListe_Roller", resourceCulture);
            }
        }
        
        internal static string DuyuruListe_Tarih {
            get {
                return ResourceManager.GetString("DuyuruListe_Tarih", resourceCulture);
            }
        }
        
        internal static string DuyuruListe_Title {
            get {
                return ResourceManager.GetString("DuyuruListe_Title", resourceCulture);
            }
        }
        
        internal static string Duyuru_PageDescription {
            get {
                return ResourceManager.GetString("Duyuru_PageDescription", resourceCulture);
            }
        }
        
        internal static string Duyuru_PageTitle {
            get {
                return ResourceManager.GetString("Duyuru_PageTitle", resourceCulture);
            }
        }
        
        internal static string DuzensizlikTurleri_Gec {
            get {
                return ResourceManager.GetString("DuzensizlikTurleri_Gec", resourceCulture);
            }
        }
        
        internal static string DuzensizlikTurleri_Olumlu {
            get {
                return ResourceManager.GetString("DuzensizlikTurleri_Olumlu", resourceCulture);
            }
        }
        
        internal static string DuzensizlikTurleri_Olumsuz {
            get {
                return ResourceManager.GetString("DuzensizlikTurleri_Olumsuz", resourceCulture);
            }
        }
        
        internal static string D_Kitabi {
            get {
                return ResourceManager.GetString("D_Kitabi", resourceCulture);
            }
        }
        
        internal static string EgitimYiliSelector_EgitimYili {
            get {
                return ResourceManager.GetString("EgitimYiliSelector_EgitimYili", resourceCulture);
            }
        }
        
        internal static string ehberlik_OgretmenYetkileri_mn_Ogretmenler {
            get {
                return ResourceManager.GetString("ehberlik_OgretmenYetkileri_mn_Ogretmenler", resourceCulture);
            }
        }
        
        internal static string EksikBilgi_Uyari {
            get {
                return ResourceManager.GetString("EksikBilgi_Uyari", resourceCulture);
            }
        }
        
        internal static string EMailButtonText {
            get {
                return ResourceManager.GetString("EMailButtonText", resourceCulture);
            }
        }
        
        internal static string EMailButtonToolTip {
            get {
                return ResourceManager.GetString("EMailButtonToolTip", resourceCulture);
            }
        }
        
        internal static string EmailListesi_PageDescription {
            get {
                return ResourceManager.GetString("EmailListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string EmailListesi_PageTitle {
            get {
                return ResourceManager.GetString("EmailListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string Email_Alici {
            get {
                return ResourceManager.GetString("Email_Alici", resourceCulture);
            }
        }
        
        internal static string Email_Durum {
            get {
                return ResourceManager.GetString("Email_Durum", resourceCulture);
            }
        }
        
        internal static string Email_Icerik {
            get {
                return ResourceManager.GetString("Email_Icerik", resourceCulture);
            }
        }
        
        internal static string Email_Konu {
            get {
                return ResourceManager.GetString("Email_Konu", resourceCulture);
            }
        }
        
        internal static string Email_Tarih {
            get {
                return ResourceManager.GetString("Email_Tarih", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_BaslangicBitisTarihi {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_BaslangicBitisTarihi", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_EnvanterAciklama {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_EnvanterAciklama", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_EnvanterAdi {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_EnvanterAdi", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_EnvanterAra {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_EnvanterAra", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_EnvanterNo {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_EnvanterNo", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_OgrenciAdi {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_OgrenciCikar {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_OgrenciCikar", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_OgrenciSinifKodu {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_OgrenciSinifKodu", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_TestAciklama {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_TestAciklama", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_TestNo {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_TestNo", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_VeliGorebilirCevaplayabilir {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_VeliGorebilirCevaplayabilir", resourceCulture);
            }
        }
        
        internal static string EnvanterOlustur_mn_YeniTestSiraNo {
            get {
                return ResourceManager.GetString("EnvanterOlustur_mn_YeniTestSiraNo", resourceCulture);
            }
        }
        
        internal static string EnvanterOnlineSinav_Geri {
            get {
                return ResourceManager.GetString("EnvanterOnlineSinav_Geri", resourceCulture);
            }
        }
        
        internal static string EnvanterOnlineSinav_Kaydet {
            get {
                return ResourceManager.GetString("EnvanterOnlineSinav_Kaydet", resourceCulture);
            }
        }
        
        internal static string EnvanterOnlineSinav_SoruMetni {
            get {
                return ResourceManager.GetString("EnvanterOnlineSinav_SoruMetni", resourceCulture);
            }
        }
        
        internal static string EnvanterOnlineSinav_SoruNo {
            get {
                return ResourceManager.GetString("EnvanterOnlineSinav_SoruNo", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_Aktif {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_Aktif", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_EnvanterAdi {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_EnvanterAdi", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_EnvanterBasTarih {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_EnvanterBasTarih", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_EnvanterBitTarih {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_EnvanterBitTarih", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_EnvanterID {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_EnvanterID", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_EnvanterNo {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_EnvanterNo", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_Islemler {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_Islemler", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_OnlineSinavlar {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_OnlineSinavlar", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_SinavaGir {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_SinavaGir", resourceCulture);
            }
        }
        
        internal static string EnvanterSinav_mn_SonucGor {
            get {
                return ResourceManager.GetString("EnvanterSinav_mn_SonucGor", resourceCulture);
            }
        }
        
        internal static string EokulNotAktarimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("EokulNotAktarimi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string EokulNotAktarimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("EokulNotAktarimi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string ErisimEngellendi_Baslik {
            get {
                return ResourceManager.GetString("ErisimEngellendi_Baslik", resourceCulture);
            }
        }
        
        internal static string ErisimEngellendi_Baslik2 {
            get {
                return ResourceManager.GetString("ErisimEngellendi_Baslik2", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_BadRequest {
            get {
                return ResourceManager.GetString("ErrorHandler_BadRequest", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ErrorDescription {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDescription", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ErrorDetail {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorDetail", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ErrorNumber {
            get {
                return ResourceManager.GetString("ErrorHandler_ErrorNumber", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_FileNotFound {
            get {
                return ResourceManager.GetString("ErrorHandler_FileNotFound", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_Footer {
            get {
                return ResourceManager.GetString("ErrorHandler_Footer", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_Header {
            get {
                return ResourceManager.GetString("ErrorHandler_Header", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_InternalServerError {
            get {
                return ResourceManager.GetString("ErrorHandler_InternalServerError", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_RequestTimeout {
            get {
                return ResourceManager.GetString("ErrorHandler_RequestTimeout", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_RequiresAuthentication {
            get {
                return ResourceManager.GetString("ErrorHandler_RequiresAuthentication", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_ServiceUnavailable {
            get {
                return ResourceManager.GetString("ErrorHandler_ServiceUnavailable", resourceCulture);
            }
        }
        
        internal static string ErrorHandler_URLRequestedTooLong {
            get {
                return ResourceManager.GetString("ErrorHandler_URLRequestedTooLong", resourceCulture);
            }
        }
        
        internal static string ersGrupTanimi_mn_Silinsi {
            get {
                return ResourceManager.GetString("ersGrupTanimi_mn_Silinsi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_Alan {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_Alan", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_AltiCizgiliMi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_AltiCizgiliMi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_Barkod_Tipi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_Barkod_Tipi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_Bilgi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_Bilgi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_BilgiTuru {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_BilgiTuru", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_DikeyBosluk {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_DikeyBosluk", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EgikMi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EgikMi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketAciklama {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketAciklama", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketBaslangicX {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketBaslangicX", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketBaslangicY {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketBaslangicY", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketBilgisiSil {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketBilgisiSil", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketBoyu {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketBoyu", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketDizayn {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketDizayn", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketDizayni {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketDizayni", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketEni {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketEni", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketIciSolveSagBosluk {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketIciSolveSagBosluk", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketIciUstVeAltBosluk {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketIciUstVeAltBosluk", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_EtiketTanimlama {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_EtiketTanimlama", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_FontAdi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_FontAdi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_FontBoyutu {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_FontBoyutu", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_Genislik {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_Genislik", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_KagitBoyutu {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_KagitBoyutu", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_KalinMi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_KalinMi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_Sabit {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_Sabit", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_SatirdakiEtiketSayisi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_SatirdakiEtiketSayisi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_SutundakiEtiketSayisi {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_SutundakiEtiketSayisi", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_TanimlanmisEtiketler {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_TanimlanmisEtiketler", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_YatayBosluk {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_YatayBosluk", resourceCulture);
            }
        }
        
        internal static string EtiketTanimlari_mn_Yukseklik {
            get {
                return ResourceManager.GetString("EtiketTanimlari_mn_Yukseklik", resourceCulture);
            }
        }
        
        internal static string Etiket_mn_EksiksizError {
            get {
                return ResourceManager.GetString("Etiket_mn_EksiksizError", resourceCulture);
            }
        }
        
        internal static string EtkinlikKomisyonTanimlamalari_PageDescription {
            get {
                return ResourceManager.GetString("EtkinlikKomisyonTanimlamalari_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtkinlikKomisyonTanimlamalari_PageTitle {
            get {
                return ResourceManager.GetString("EtkinlikKomisyonTanimlamalari_PageTitle", resourceCulture);
            }
        }
        
        internal static string Etkinlikler_GenelFotograflar_Aciklama {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_Aciklama", resourceCulture);
            }
        }
        
        internal static string Etkinlikler_GenelFotograflar_EklenmeTarihi {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_EklenmeTarihi", resourceCulture);
            }
        }
        
        internal static string Etkinlikler_GenelFotograflar_Resim {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_Resim", resourceCulture);
            }
        }
        
        internal static string Etkinlikler_GenelFotograflar_ResimSec {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_ResimSec", resourceCulture);
            }
        }
        
        internal static string Etkinlikler_GenelFotograflar_ResimYukle {
            get {
                return ResourceManager.GetString("Etkinlikler_GenelFotograflar_ResimYukle", resourceCulture);
            }
        }
        
        internal static string EtkinlikTanimlamalari_PageDescription {
            get {
                return ResourceManager.GetString("EtkinlikTanimlamalari_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtkinlikTanimlamalari_PageTitle {
            get {
                return ResourceManager.GetString("EtkinlikTanimlamalari_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Balo {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Balo", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Fuar {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Fuar", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Gezi {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Gezi", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Kamp {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Kamp", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Kermes {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Kermes", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Konferans {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Konferans", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Konser {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Konser", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Seminer {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Seminer", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Sergi {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Sergi", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Sunu {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Sunu", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Tiyatro {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Tiyatro", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Turnuva {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Turnuva", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Yarışma {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Yarışma", resourceCulture);
            }
        }
        
        internal static string EtkinlikTurleri_Yemek {
            get {
                return ResourceManager.GetString("EtkinlikTurleri_Yemek", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimlama_BaslangicTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_BaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimlama_Baslik {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_Baslik", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimlama_BitisTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_BitisTarihi", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimlama_Detay {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_Detay", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimlama_EtkinlikTuru {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimlama_EtkinlikTuru", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBaslangicTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBaslik {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBaslik", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariBitisTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariBitisTarihi", resourceCulture);
            }
        }
        
        internal static string Etkinlik_EtkinlikTanimla_mn_UyariDetay {
            get {
                return ResourceManager.GetString("Etkinlik_EtkinlikTanimla_mn_UyariDetay", resourceCulture);
            }
        }
        
        internal static string Etkinlik_GenelFotograflar_Aciklama {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_Aciklama", resourceCulture);
            }
        }
        
        internal static string Etkinlik_GenelFotograflar_EklenmeTarihi {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_EklenmeTarihi", resourceCulture);
            }
        }
        
        internal static string Etkinlik_GenelFotograflar_mn_EtkinlikFotograflari {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_mn_EtkinlikFotograflari", resourceCulture);
            }
        }
        
        internal static string Etkinlik_GenelFotograflar_PageDescription {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_PageDescription", resourceCulture);
            }
        }
        
        internal static string Etkinlik_GenelFotograflar_PageTitle {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_PageTitle", resourceCulture);
            }
        }
        
        internal static string Etkinlik_GenelFotograflar_YeniKayit {
            get {
                return ResourceManager.GetString("Etkinlik_GenelFotograflar_YeniKayit", resourceCulture);
            }
        }
        
        internal static string Etkinlik_PageDescription {
            get {
                return ResourceManager.GetString("Etkinlik_PageDescription", resourceCulture);
            }
        }
        
        internal static string Etkinlik_PageTitle {
            get {
                return ResourceManager.GetString("Etkinlik_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtudDerslikTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("EtudDerslikTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtudDerslikTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("EtudDerslikTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutDerslikTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("EtutDerslikTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtutDerslikTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("EtutDerslikTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutListe_PageDescription {
            get {
                return ResourceManager.GetString("EtutListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtutListe_PageTitle {
            get {
                return ResourceManager.GetString("EtutListe_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutOgrenciDevamsizlik_PageDescription {
            get {
                return ResourceManager.GetString("EtutOgrenciDevamsizlik_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtutOgrenciDevamsizlik_PageTitle {
            get {
                return ResourceManager.GetString("EtutOgrenciDevamsizlik_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutTanimlamaAyarlari_PageDescription {
            get {
                return ResourceManager.GetString("EtutTanimlamaAyarlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtutTanimlamaAyarlari_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlamaAyarlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Adi {
            get {
                return ResourceManager.GetString("EtutTanimlama_Adi", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Baslangic {
            get {
                return ResourceManager.GetString("EtutTanimlama_Baslangic", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_BaslangicZamani {
            get {
                return ResourceManager.GetString("EtutTanimlama_BaslangicZamani", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Bilgiler {
            get {
                return ResourceManager.GetString("EtutTanimlama_Bilgiler", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_BinaAciklamasi {
            get {
                return ResourceManager.GetString("EtutTanimlama_BinaAciklamasi", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Bitis {
            get {
                return ResourceManager.GetString("EtutTanimlama_Bitis", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_BitisZamani {
            get {
                return ResourceManager.GetString("EtutTanimlama_BitisZamani", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_btnDersliktekiEtutler {
            get {
                return ResourceManager.GetString("EtutTanimlama_btnDersliktekiEtutler", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_btnOgretmenGenelEtutleri {
            get {
                return ResourceManager.GetString("EtutTanimlama_btnOgretmenGenelEtutleri", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_btnOgretmenOzelEtutleri {
            get {
                return ResourceManager.GetString("EtutTanimlama_btnOgretmenOzelEtutleri", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_cmbYeni {
            get {
                return ResourceManager.GetString("EtutTanimlama_cmbYeni", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Ders {
            get {
                return ResourceManager.GetString("EtutTanimlama_Ders", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Derslik {
            get {
                return ResourceManager.GetString("EtutTanimlama_Derslik", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DerslikAciklama {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikAciklama", resourceCulture);
            }
        }
    }
}
