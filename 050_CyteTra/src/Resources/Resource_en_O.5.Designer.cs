namespace Resources {
    internal partial class Resource_en_O {
        
        internal static string OgrenciSeviyeDersSelector_OgrenciDersSec {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_OgrenciDersSec", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviyeDersSelector_OgrenciSeviyesiSec {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_OgrenciSeviyesiSec", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviyeDersSelector_SeviyeDersYili {
            get {
                return ResourceManager.GetString("OgrenciSeviyeDersSelector_SeviyeDersYili", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Adi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_AdiRequired {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AdiRequired", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_AlanBolumIsmi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AlanBolumIsmi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_AlanDalDegisikligi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_AlanDalDegisikligi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Ara {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Ara", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursAciklama {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursAldigiKurumAdi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursAldigiKurumAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursDurumu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursDurumu", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Burslu {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Burslu", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursOrani {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursOrani", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_BursuVerenKurum {
            get {
                return ResourceManager.GetString("OgrenciSeviye_BursuVerenKurum", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Cinsiyet", resourceCulture);
            }
        }
        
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
        
        internal static string OgrenciSeviye_DavranisPuani {
            get {
                return ResourceManager.GetString("OgrenciSeviye_DavranisPuani", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_ePosta {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePosta", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_ePosta2 {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePosta2", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_ePostaSifresi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_ePostaSifresi", resourceCulture);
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
        
        internal static string OgrenciSeviye_OdemeYapildi {
            get {
                return ResourceManager.GetString("OgrenciSeviye_OdemeYapildi", resourceCulture);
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
        
        internal static string OgrenciSeviye_Tesvikli {
            get {
                return ResourceManager.GetString("OgrenciSeviye_Tesvikli", resourceCulture);
            }
        }
        
        internal static string OgrenciSeviye_TesvikMiktari {
            get {
                return ResourceManager.GetString("OgrenciSeviye_TesvikMiktari", resourceCulture);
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
        
        internal static string OgrenciSevk_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSevk_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciSevk_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSevk_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_Agirlik {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Agirlik", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_AyrintiGoster {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_AyrintiGoster", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_AyrintiKaldir {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_AyrintiKaldir", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_AyrintiyiKaldir {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_AyrintiyiKaldir", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_Bolumu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Bolumu", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_BosBirakilan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_BosBirakilan", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_BosBirakilanSoruSayisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_BosBirakilanSoruSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_DersAdi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_DogruCevap {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_DogruCevap", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_DuzenleyenOkul {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_DuzenleyenOkul", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_Konu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Konu", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_KullandigiSure {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_KullandigiSure", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_Net {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Net", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_OgrencininAldigiPuan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_OgrencininAldigiPuan", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_Puan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Puan", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_PuanTipKodu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_PuanTipKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavAciklamasi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavAciklamasi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavaKatilan {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavaKatilan", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavBilgisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavBolumleri {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavBolumleri", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavKodu {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavKonuDagilimi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavKonuDagilimi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavSonucBelgesi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavSonucBelgesi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SinavTarihi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_Sira {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Sira", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_SoruSayisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_SoruSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_Suresi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_Suresi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_ToplamSinavPuani {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_ToplamSinavPuani", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_ToplamSoruSayisi {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_ToplamSoruSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavBilgileri_YanlisCevap {
            get {
                return ResourceManager.GetString("OgrenciSinavBilgileri_YanlisCevap", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavlari_mn {
            get {
                return ResourceManager.GetString("OgrenciSinavlari_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciSinavlari_TumSinavTurleri {
            get {
                return ResourceManager.GetString("OgrenciSinavlari_TumSinavTurleri", resourceCulture);
            }
        }
        
        internal static string OgrenciSinifBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSinifBilgisi_mn_PageTitle", resourceCulture);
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
        
        internal static string OgrenciSozlesmeAidatListesi_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_AidatTanimi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_AidatTanimi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_BankaAdi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_BankaAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_FaturaNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FaturaNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_FaturaSeri {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FaturaSeri", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_FaturaTarihi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FaturaTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_FisNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_FisNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_Indirim {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Indirim", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_KalanTutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_KalanTutar", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_KDV {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_KDV", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_KDVOrani {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_KDVOrani", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_NetTutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_NetTutar", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_ODEMEPLANI {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_ODEMEPLANI", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OdemeSekli {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OdemeSekli", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OdemeTarihi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OdemeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OgrenciAdi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OGRENCIBILGILERI {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OGRENCIBILGILERI", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OgrenciCariDurumRaporu {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciCariDurumRaporu", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OgrenciNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_OGRENCISOZLESMEBILGILERI {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_OGRENCISOZLESMEBILGILERI", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_Okul {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Okul", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_Sinifi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Sinifi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_SozlesmeNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_SozlesmeNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_TaksitNo {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_TaksitNo", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_TaksitTutari {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_TaksitTutari", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_Toplam {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Toplam", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_ToplamOdeme {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_ToplamOdeme", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_ToplamTutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_ToplamTutar", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_Tutar {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_Tutar", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_VadeTarihi {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_VadeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciSozlesmeAidatListesi_YapilanOdemeler {
            get {
                return ResourceManager.GetString("OgrenciSozlesmeAidatListesi_YapilanOdemeler", resourceCulture);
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
        
        internal static string OgrenciTestleri_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciTestleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciTestleri_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciTestleri_PageTitle", resourceCulture);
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
        
        internal static string OgrenciVeliyeBildirim {
            get {
                return ResourceManager.GetString("OgrenciVeliyeBildirim", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgisi_VelayetSahibi {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgisi_VelayetSahibi", resourceCulture);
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
        
        internal static string OgrenciYakiniBilgi_VelayetSahibi {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_VelayetSahibi", resourceCulture);
            }
        }
        
        internal static string OgrenciYakiniBilgi_Veli {
            get {
                return ResourceManager.GetString("OgrenciYakiniBilgi_Veli", resourceCulture);
            }
        }
    }
}
