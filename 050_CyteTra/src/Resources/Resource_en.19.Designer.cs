#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_en {
        
        internal static string Rehberlik_OgrenciCevaplari_mn_NSeviye3 {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye3", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_NSeviye4 {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye4", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_NSeviye5 {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye5", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_OgrenciCevap {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciCevap", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_OgrenciCevaplari {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciCevaplari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_OptikDetayTikla {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OptikDetayTikla", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_SecilebilecekSiklar {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_SecilebilecekSiklar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_Sube {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_Sube", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_TesteKatilanKisiler {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_TesteKatilanKisiler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_TesteKatilanOgrenciler {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_TesteKatilanOgrenciler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_TestSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_TestSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_OgrenciNumarasıBulanamadi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OgrenciNumarasıBulanamadi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_OgrenciTesteAktarilmis {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OgrenciTesteAktarilmis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_OptikDosyaBilgileriHatali {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OptikDosyaBilgileriHatali", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_OptikDosyaSec {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OptikDosyaSec", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciFihrist_NumarasiSinifi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciFihrist_NumarasiSinifi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciFihrist_SinifiNumarasi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciFihrist_SinifiNumarasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_AdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_AnneBilgileriLbl {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_AnneBilgileriLbl", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_BabaBilgileriLbl {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_BabaBilgileriLbl", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_Devamsizliklar {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Devamsizliklar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_Disiplin {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Disiplin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_DogumTarihiYeri {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_DogumTarihiYeri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_Iletisim {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Iletisim", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_Notlar {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Notlar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_OkulNoSinif {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_OkulNoSinif", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_Testler {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Testler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciProfil_VeliBilgileriLbl {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_VeliBilgileriLbl", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciSecimleri_ArkadaşSEcim {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciSecimleri_ArkadaşSEcim", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_Error {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_Error", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_mn_AtananlariGoster {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_AtananlariGoster", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_mn_DogruSecimYap {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_DogruSecimYap", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_mn_Ogretmenler {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_Ogretmenler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_mn_SecilenOgrenciler {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_SecilenOgrenciler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgretmenYetkileri_mn_Yeni {
            get {
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_Yeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Ogretmen_AktarilacakOkulTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_Ogretmen_AktarilacakOkulTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_ADISOYADI {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_ADISOYADI", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_CEPTELEFONU {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_CEPTELEFONU", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_CINSIYET {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_CINSIYET", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_GIRMEDI {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_GIRMEDI", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_KITAPCIK {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_KITAPCIK", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_OGRENCINO {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_OGRENCINO", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_OKULKODU {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_OKULKODU", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_SINAVGRUBU {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_SINAVGRUBU", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_SINIF {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_SINIF", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_SUBE {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_SUBE", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormAlanDBKarsiliklari_TCKIMLIKNO {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_TCKIMLIKNO", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormBasimi_LeftMargin {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_LeftMargin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormBasimi_Liste {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_Liste", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormBasimi_ope120_Aciklama {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_ope120_Aciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormBasimi_TopMargin {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_TopMargin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormBasimi_ygsMAC_Aciklama {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_ygsMAC_Aciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormDetaySeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormDetaySeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormlar_Karakter {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormlar_Karakter", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormlar_Sayi {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormlar_Sayi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_AlanAdi {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_AlanAdi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_Baslangic {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Baslangic", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_BaslangicBuyukOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BaslangicBuyukOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_BaslangicDegerleriEsitOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BaslangicDegerleriEsitOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_BaslangicSifirOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BaslangicSifirOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_Bitis {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Bitis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_BitisDegerleriEsitOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BitisDegerleriEsitOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_BitisSifirOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BitisSifirOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_BolumAdi {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BolumAdi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_BolumKategoriAdi {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BolumKategoriAdi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_FarkliKolonBaslangicBitisEsitOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FarkliKolonBaslangicBitisEsitOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_FormSecimiMsg {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FormSecimiMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_FormSilmeMsg {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FormSilmeMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_FormSilmeTtl {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FormSilmeTtl", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_KayitBasariliMsg {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_KayitBasariliMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikDosya {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosya", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikDosyaDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosyaDetaylari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikDosyaDetaylariDuzenleme {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosyaDetaylariDuzenleme", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikDosyaYukleme {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosyaYukleme", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormAdi {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormAdi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormAdiGiriniz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormAdiGiriniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormDetaylari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormKodu {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormKodu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormlar {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormlar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SinavdaKullanilmayanDersMsg {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SinavdaKullanilmayanDersMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SinavOptikFormlariEkle {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SinavOptikFormlariEkle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SinavOptikFormlariSil {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SinavOptikFormlariSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_Sira {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Sira", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SoruSayisiAlanUzunluguEsitDegilMsg {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SoruSayisiAlanUzunluguEsitDegilMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_TcKimlikNoAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_TcKimlikNoAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_Uzunluk {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Uzunluk", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikOgrenciCevapAktar {
            get {
                return ResourceManager.GetString("Rehberlik_OptikOgrenciCevapAktar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikTanimlari_mn_HataGrupTanimSil {
            get {
                return ResourceManager.GetString("Rehberlik_OptikTanimlari_mn_HataGrupTanimSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikYukle {
            get {
                return ResourceManager.GetString("Rehberlik_OptikYukle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_BaslikTanimlansin {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_BaslikTanimlansin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PopupDesc {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PopupDesc", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PopupTitle {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PopupTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PuanTabloAdi {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PuanTabloAdi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PuanTablosuTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PuanTablosuTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_TanimlanmisTablo {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_TanimlanmisTablo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_TestTuruSec {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_TestTuruSec", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTabloTurleri_mn_Erkek {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTabloTurleri_mn_Erkek", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTabloTurleri_mn_Genel {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTabloTurleri_mn_Genel", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTabloTurleri_mn_Kiz {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTabloTurleri_mn_Kiz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTanimlari_Alan {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTanimlari_Alan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTanimlari_Cinsiyet {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTanimlari_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeNedeniSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeNedeniSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeTipiSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeTipiSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_RehberlikOgretmeniSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_RehberlikOgretmeniSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_BekleyenSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_BekleyenSevkler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Evet {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Evet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GizliUyari {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GizliUyari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusmeNedeniKullaniliyor {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusmeNedeniKullaniliyor", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusmeninOzeti {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusmeninOzeti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GrupKategoriSilinsinmi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GrupKategoriSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GrupYorumSilinsinmi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GrupYorumSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_HataSecenekIsaretle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_HataSecenekIsaretle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_HataTestTurSec {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_HataTestTurSec", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Hayir {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Hayir", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Isi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Isi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_KategoriSilinsinmi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_KategoriSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_KayitTamamlandi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_KayitTamamlandi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Konu {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Konu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_ListeBasligi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkKaydedilemez {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkKaydedilemez", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkVar {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkVar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkYok {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkYok", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
