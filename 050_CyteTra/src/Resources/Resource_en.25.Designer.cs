namespace Resources {
    internal partial class Resource_en {
        
        internal static string Yayinlar_YazarBilgileri {
            get {
                return ResourceManager.GetString("Yayinlar_YazarBilgileri", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YazarIzlenimi {
            get {
                return ResourceManager.GetString("Yayinlar_YazarIzlenimi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Yazarlari {
            get {
                return ResourceManager.GetString("Yayinlar_Yazarlari", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Yorumlar {
            get {
                return ResourceManager.GetString("Yayinlar_Yorumlar", resourceCulture);
            }
        }
        
        internal static string Yayinlar_ZimmetNo {
            get {
                return ResourceManager.GetString("Yayinlar_ZimmetNo", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_CeviriYapan {
            get {
                return ResourceManager.GetString("YazarTurleri_CeviriYapan", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Derleyen {
            get {
                return ResourceManager.GetString("YazarTurleri_Derleyen", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Hazirlayan {
            get {
                return ResourceManager.GetString("YazarTurleri_Hazirlayan", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Resimleyen {
            get {
                return ResourceManager.GetString("YazarTurleri_Resimleyen", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Yazar {
            get {
                return ResourceManager.GetString("YazarTurleri_Yazar", resourceCulture);
            }
        }
        
        internal static string YAZILI_A4 {
            get {
                return ResourceManager.GetString("YAZILI_A4", resourceCulture);
            }
        }
        
        internal static string YAZILI_A4_KAZANIM {
            get {
                return ResourceManager.GetString("YAZILI_A4_KAZANIM", resourceCulture);
            }
        }
        
        internal static string YAZILI_A4_KAZANIM_PUANSIZ {
            get {
                return ResourceManager.GetString("YAZILI_A4_KAZANIM_PUANSIZ", resourceCulture);
            }
        }
        
        internal static string YAZILI_IO {
            get {
                return ResourceManager.GetString("YAZILI_IO", resourceCulture);
            }
        }
        
        internal static string YAZILI_LISE {
            get {
                return ResourceManager.GetString("YAZILI_LISE", resourceCulture);
            }
        }
        
        internal static string YemekListesiMessage {
            get {
                return ResourceManager.GetString("YemekListesiMessage", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Baslik {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Baslik", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Bilgiler {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Bilgiler", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Cikis {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Cikis", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Duzenle {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Duzenle", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Kaydet {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Kaydet", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Liste {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Liste", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Okul {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Okul", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Sil {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Sil", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Tarih {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Tarih", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_YemekListeleri {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_YemekListeleri", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Yeni {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Yeni", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_Yenile {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_Yenile", resourceCulture);
            }
        }
        
        internal static string YemekListesiTanimlama_YeniListeEkle {
            get {
                return ResourceManager.GetString("YemekListesiTanimlama_YeniListeEkle", resourceCulture);
            }
        }
        
        internal static string YeniBasvuru {
            get {
                return ResourceManager.GetString("YeniBasvuru", resourceCulture);
            }
        }
        
        internal static string YeniKayitliOgrenciler_PageDescription {
            get {
                return ResourceManager.GetString("YeniKayitliOgrenciler_PageDescription", resourceCulture);
            }
        }
        
        internal static string YeniKayitliOgrenciler_PageTitle {
            get {
                return ResourceManager.GetString("YeniKayitliOgrenciler_PageTitle", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_EmailGonder {
            get {
                return ResourceManager.GetString("YeniMesaj_EmailGonder", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_EmailGonderilemeyenler {
            get {
                return ResourceManager.GetString("YeniMesaj_EmailGonderilemeyenler", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_EMailGonderilenler {
            get {
                return ResourceManager.GetString("YeniMesaj_EMailGonderilenler", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_EPostaHataMsg {
            get {
                return ResourceManager.GetString("YeniMesaj_EPostaHataMsg", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_BCC {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_BCC", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_CC {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_CC", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Gonder {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Gonder", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_GonderEmail {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_GonderEmail", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_GonderenBilgileri {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_GonderenBilgileri", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_KayitHata {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_KayitHata", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Kimden {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Kimden", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Kime {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Kime", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Konu {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Konu", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_MesajTuru {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_MesajTuru", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_PageDescription {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_PageTitle {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Tarih {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Upload {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Upload", resourceCulture);
            }
        }
        
        internal static string YeniOgretimProgramlari_TekDersGuncelle {
            get {
                return ResourceManager.GetString("YeniOgretimProgramlari_TekDersGuncelle", resourceCulture);
            }
        }
        
        internal static string YeniSinavEkle {
            get {
                return ResourceManager.GetString("YeniSinavEkle", resourceCulture);
            }
        }
        
        internal static string YeniSinav_BilgiKopyala {
            get {
                return ResourceManager.GetString("YeniSinav_BilgiKopyala", resourceCulture);
            }
        }
        
        internal static string YeniSinav_BitisTarihiHatali {
            get {
                return ResourceManager.GetString("YeniSinav_BitisTarihiHatali", resourceCulture);
            }
        }
        
        internal static string YeniSinav_CevapA {
            get {
                return ResourceManager.GetString("YeniSinav_CevapA", resourceCulture);
            }
        }
        
        internal static string YeniSinav_CevapAnahtari {
            get {
                return ResourceManager.GetString("YeniSinav_CevapAnahtari", resourceCulture);
            }
        }
        
        internal static string YeniSinav_CevapAnahtari_Liste {
            get {
                return ResourceManager.GetString("YeniSinav_CevapAnahtari_Liste", resourceCulture);
            }
        }
        
        internal static string YeniSinav_CevapAnahtari_ListeOzet {
            get {
                return ResourceManager.GetString("YeniSinav_CevapAnahtari_ListeOzet", resourceCulture);
            }
        }
        
        internal static string YeniSinav_CevapB {
            get {
                return ResourceManager.GetString("YeniSinav_CevapB", resourceCulture);
            }
        }
        
        internal static string YeniSinav_CevapC {
            get {
                return ResourceManager.GetString("YeniSinav_CevapC", resourceCulture);
            }
        }
        
        internal static string YeniSinav_CevapD {
            get {
                return ResourceManager.GetString("YeniSinav_CevapD", resourceCulture);
            }
        }
        
        internal static string YeniSinav_Delete {
            get {
                return ResourceManager.GetString("YeniSinav_Delete", resourceCulture);
            }
        }
        
        internal static string yeniSinav_DeleteERROR {
            get {
                return ResourceManager.GetString("yeniSinav_DeleteERROR", resourceCulture);
            }
        }
        
        internal static string yeniSinav_DeleteOK {
            get {
                return ResourceManager.GetString("yeniSinav_DeleteOK", resourceCulture);
            }
        }
        
        internal static string YeniSinav_DersAdi {
            get {
                return ResourceManager.GetString("YeniSinav_DersAdi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_DigerOgretmenlerGorsun {
            get {
                return ResourceManager.GetString("YeniSinav_DigerOgretmenlerGorsun", resourceCulture);
            }
        }
        
        internal static string YeniSinav_DogruSilenYanlisSayisi {
            get {
                return ResourceManager.GetString("YeniSinav_DogruSilenYanlisSayisi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_GercekYGS {
            get {
                return ResourceManager.GetString("YeniSinav_GercekYGS", resourceCulture);
            }
        }
        
        internal static string YeniSinav_Hesapla {
            get {
                return ResourceManager.GetString("YeniSinav_Hesapla", resourceCulture);
            }
        }
        
        internal static string YeniSinav_HesaplamaHatasi {
            get {
                return ResourceManager.GetString("YeniSinav_HesaplamaHatasi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_HesaplamaTamamlandi {
            get {
                return ResourceManager.GetString("YeniSinav_HesaplamaTamamlandi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_Iptal {
            get {
                return ResourceManager.GetString("YeniSinav_Iptal", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IptalMsg {
            get {
                return ResourceManager.GetString("YeniSinav_IptalMsg", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IptalSuccessMsg {
            get {
                return ResourceManager.GetString("YeniSinav_IptalSuccessMsg", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsAlistirma {
            get {
                return ResourceManager.GetString("YeniSinav_IsAlistirma", resourceCulture);
            }
        }
        
        internal static string YeniSinav_isAltKurumHidden {
            get {
                return ResourceManager.GetString("YeniSinav_isAltKurumHidden", resourceCulture);
            }
        }
        
        internal static string YeniSinav_isAltKurumHidden_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_isAltKurumHidden_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsKayitliKonu {
            get {
                return ResourceManager.GetString("YeniSinav_IsKayitliKonu", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsKayitliKonu_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsKayitliKonu_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsKayitliSoru {
            get {
                return ResourceManager.GetString("YeniSinav_IsKayitliSoru", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsKitapcikCevapAnahtariOptikFormVisible {
            get {
                return ResourceManager.GetString("YeniSinav_IsKitapcikCevapAnahtariOptikFormVisible", resourceCulture);
            }
        }
        
        internal static string YeniSinav_isNotAktarildi {
            get {
                return ResourceManager.GetString("YeniSinav_isNotAktarildi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsOgrenciVeliOrtalamaHidden {
            get {
                return ResourceManager.GetString("YeniSinav_IsOgrenciVeliOrtalamaHidden", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsOgrenciVeliOrtalamaHidden_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsOgrenciVeliOrtalamaHidden_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsOlcmeDegerlendirmeRolesAdd {
            get {
                return ResourceManager.GetString("YeniSinav_IsOlcmeDegerlendirmeRolesAdd", resourceCulture);
            }
        }
        
        internal static string YeniSinav_isOnKayitSinavi {
            get {
                return ResourceManager.GetString("YeniSinav_isOnKayitSinavi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsPuanaGoreSiralama {
            get {
                return ResourceManager.GetString("YeniSinav_IsPuanaGoreSiralama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsPuanaGoreSiralama_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsPuanaGoreSiralama_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsSinavOgrencisiToOgrenciSave {
            get {
                return ResourceManager.GetString("YeniSinav_IsSinavOgrencisiToOgrenciSave", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsSinavOgrencisiToOgrenciSave_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsSinavOgrencisiToOgrenciSave_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsVeliSiralamaHidden {
            get {
                return ResourceManager.GetString("YeniSinav_IsVeliSiralamaHidden", resourceCulture);
            }
        }
        
        internal static string YeniSinav_IsVeliSiralamaHidden_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_IsVeliSiralamaHidden_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_KitapcikSayisi {
            get {
                return ResourceManager.GetString("YeniSinav_KitapcikSayisi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_KonuAdi {
            get {
                return ResourceManager.GetString("YeniSinav_KonuAdi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_NOT {
            get {
                return ResourceManager.GetString("YeniSinav_NOT", resourceCulture);
            }
        }
        
        internal static string YeniSinav_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciBilgileri", resourceCulture);
            }
        }
        
        internal static string YeniSinav_OgrenciCevaplari {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciCevaplari", resourceCulture);
            }
        }
        
        internal static string YeniSinav_OgrenciDegerlendirme {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciDegerlendirme", resourceCulture);
            }
        }
        
        internal static string YeniSinav_OgrenciSoruIncele {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciSoruIncele", resourceCulture);
            }
        }
        
        internal static string YeniSinav_OgrenciVeliSinavVisible {
            get {
                return ResourceManager.GetString("YeniSinav_OgrenciVeliSinavVisible", resourceCulture);
            }
        }
        
        internal static string YeniSinav_OptikForm {
            get {
                return ResourceManager.GetString("YeniSinav_OptikForm", resourceCulture);
            }
        }
        
        internal static string YeniSinav_OrtalamaHesaplansin {
            get {
                return ResourceManager.GetString("YeniSinav_OrtalamaHesaplansin", resourceCulture);
            }
        }
        
        internal static string YeniSinav_PuanHesabi {
            get {
                return ResourceManager.GetString("YeniSinav_PuanHesabi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_PuanlarYuvarlansin {
            get {
                return ResourceManager.GetString("YeniSinav_PuanlarYuvarlansin", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SaveOK {
            get {
                return ResourceManager.GetString("YeniSinav_SaveOK", resourceCulture);
            }
        }
        
        internal static string YeniSinav_Sayin {
            get {
                return ResourceManager.GetString("YeniSinav_Sayin", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SayinOgrencimiz {
            get {
                return ResourceManager.GetString("YeniSinav_SayinOgrencimiz", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SeciliTelafiSinavi {
            get {
                return ResourceManager.GetString("YeniSinav_SeciliTelafiSinavi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavAciklamasi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavAciklamasi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavAciklamasi_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_SinavAciklamasi_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavaGirmeyenlerSilinsin {
            get {
                return ResourceManager.GetString("YeniSinav_SinavaGirmeyenlerSilinsin", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavBilgileri {
            get {
                return ResourceManager.GetString("YeniSinav_SinavBilgileri", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavBitisSaati {
            get {
                return ResourceManager.GetString("YeniSinav_SinavBitisSaati", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavBitisTarihi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavBitisTarihi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavDeleteMsg {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDeleteMsg", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavDisable {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDisable", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavDuyurulari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDuyurulari", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavDuyuruMsgGenel {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDuyuruMsgGenel", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavDuyurusu {
            get {
                return ResourceManager.GetString("YeniSinav_SinavDuyurusu", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavKitapcigi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavKitapcigi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavKodu {
            get {
                return ResourceManager.GetString("YeniSinav_SinavKodu", resourceCulture);
            }
        }
        
        internal static string YeniSinav_Sinavlar {
            get {
                return ResourceManager.GetString("YeniSinav_Sinavlar", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavOkullari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavOkullari", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavOptikDosyalari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavOptikDosyalari", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSaati {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSaati", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSec {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSec", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSeviyesi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSeviyesi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSonuclari {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclari", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSonuclariIcinMesajGonderilsinMi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariIcinMesajGonderilsinMi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSonuclariYonlendirmeMail {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariYonlendirmeMail", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSonuclariYonlendirmeMesaj {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariYonlendirmeMesaj", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSonuclariYonlendirmeSMS {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSonuclariYonlendirmeSMS", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSoruSecimTuru {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSoruSecimTuru", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSoruSecimTuru_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSoruSecimTuru_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavSuresi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavSuresi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavTarihi {
            get {
                return ResourceManager.GetString("YeniSinav_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavTuru {
            get {
                return ResourceManager.GetString("YeniSinav_SinavTuru", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SinavVeliRaporlariniHazirlamaMsg {
            get {
                return ResourceManager.GetString("YeniSinav_SinavVeliRaporlariniHazirlamaMsg", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SiraA {
            get {
                return ResourceManager.GetString("YeniSinav_SiraA", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SiraB {
            get {
                return ResourceManager.GetString("YeniSinav_SiraB", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SiraC {
            get {
                return ResourceManager.GetString("YeniSinav_SiraC", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SiraD {
            get {
                return ResourceManager.GetString("YeniSinav_SiraD", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SiralamadaYasKontrolu {
            get {
                return ResourceManager.GetString("YeniSinav_SiralamadaYasKontrolu", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SMS {
            get {
                return ResourceManager.GetString("YeniSinav_SMS", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SonBasimOnayTarihi {
            get {
                return ResourceManager.GetString("YeniSinav_SonBasimOnayTarihi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SoruNumaralandirmaBicimi {
            get {
                return ResourceManager.GetString("YeniSinav_SoruNumaralandirmaBicimi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SoruPuani {
            get {
                return ResourceManager.GetString("YeniSinav_SoruPuani", resourceCulture);
            }
        }
        
        internal static string YeniSinav_SoruSil2 {
            get {
                return ResourceManager.GetString("YeniSinav_SoruSil2", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TarihindeGirmisOldugunuz {
            get {
                return ResourceManager.GetString("YeniSinav_TarihindeGirmisOldugunuz", resourceCulture);
            }
        }
        
        internal static string YeniSinav_Tarihindeki {
            get {
                return ResourceManager.GetString("YeniSinav_Tarihindeki", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TekDersIcinDersHavuzuSec {
            get {
                return ResourceManager.GetString("YeniSinav_TekDersIcinDersHavuzuSec", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TelafiSinavi {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinavi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TelafiSinaviOgrenciAktarimiMsg {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinaviOgrenciAktarimiMsg", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TelafiSinaviSecMsg {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinaviSecMsg", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TelafiSinavi_Aciklama {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinavi_Aciklama", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TelafiSinavSecimi {
            get {
                return ResourceManager.GetString("YeniSinav_TelafiSinavSecimi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TeogsAciklamasi {
            get {
                return ResourceManager.GetString("YeniSinav_TeogsAciklamasi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TestAdi {
            get {
                return ResourceManager.GetString("YeniSinav_TestAdi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TopluOgrenciCevaplari {
            get {
                return ResourceManager.GetString("YeniSinav_TopluOgrenciCevaplari", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TumSeviyelerdenDersHavuzuSecimi {
            get {
                return ResourceManager.GetString("YeniSinav_TumSeviyelerdenDersHavuzuSecimi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_TYT {
            get {
                return ResourceManager.GetString("YeniSinav_TYT", resourceCulture);
            }
        }
        
        internal static string YeniSinav_UygulamaSekli {
            get {
                return ResourceManager.GetString("YeniSinav_UygulamaSekli", resourceCulture);
            }
        }
        
        internal static string YeniSinav_YeniSinav {
            get {
                return ResourceManager.GetString("YeniSinav_YeniSinav", resourceCulture);
            }
        }
        
        internal static string YeniSinav_Yetkilisi {
            get {
                return ResourceManager.GetString("YeniSinav_Yetkilisi", resourceCulture);
            }
        }
        
        internal static string YeniSinav_YGS {
            get {
                return ResourceManager.GetString("YeniSinav_YGS", resourceCulture);
            }
        }
        
        internal static string YerlesimPlaniListesi_YerlesimPlaniListesi {
            get {
                return ResourceManager.GetString("YerlesimPlaniListesi_YerlesimPlaniListesi", resourceCulture);
            }
        }
        
        internal static string YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_A4 {
            get {
                return ResourceManager.GetString("YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_A4", resourceCulture);
            }
        }
        
        internal static string YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_GenisForm {
            get {
                return ResourceManager.GetString("YerlesimPlaniListesi_YerlesimPlaniListesiCarsaf_GenisForm", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Belde {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belde", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Koy {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Koy", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Sehir {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Sehir", resourceCulture);
            }
        }
        
        internal static string YGS {
            get {
                return ResourceManager.GetString("YGS", resourceCulture);
            }
        }
        
        internal static string YGSSinavi {
            get {
                return ResourceManager.GetString("YGSSinavi", resourceCulture);
            }
        }
        
        internal static string YGSTumSinavlarPuan_A5 {
            get {
                return ResourceManager.GetString("YGSTumSinavlarPuan_A5", resourceCulture);
            }
        }
        
        internal static string YGSTumSinavlar_A5 {
            get {
                return ResourceManager.GetString("YGSTumSinavlar_A5", resourceCulture);
            }
        }
        
        internal static string YGS_A4_KazanimAnalizli {
            get {
                return ResourceManager.GetString("YGS_A4_KazanimAnalizli", resourceCulture);
            }
        }
        
        internal static string YGS_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("YGS_A4_KonuAnalizli", resourceCulture);
            }
        }
        
        internal static string YGS_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("YGS_A4_KonuAnalizsiz", resourceCulture);
            }
        }
    }
}
