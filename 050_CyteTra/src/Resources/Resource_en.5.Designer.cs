#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_en {
        
        internal static string BirUstSinifaGecirme_dt_YilSonuKontroluGecenler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_YilSonuKontroluGecenler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_YilSonuKontroluKalanlar {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_YilSonuKontroluKalanlar", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_YilSonuNotlariHesaplanmamis", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_IlkOgretimeAktarma {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_IlkOgretimeAktarma", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_Aktar {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_Aktar", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_Geri {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_Geri", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_SinifKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_SonucKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_SonucKodu", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_mn_YeniSinif {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_mn_YeniSinif", resourceCulture);
            }
        }
        
        internal static string bLabelSinavYok_Text {
            get {
                return ResourceManager.GetString("bLabelSinavYok_Text", resourceCulture);
            }
        }
        
        internal static string blabel_DersAdi_Text {
            get {
                return ResourceManager.GetString("blabel_DersAdi_Text", resourceCulture);
            }
        }
        
        internal static string blabel_Haber_Text {
            get {
                return ResourceManager.GetString("blabel_Haber_Text", resourceCulture);
            }
        }
        
        internal static string blabel_istatistikTuru_Text {
            get {
                return ResourceManager.GetString("blabel_istatistikTuru_Text", resourceCulture);
            }
        }
        
        internal static string blabel_OgretmenAdi_Text {
            get {
                return ResourceManager.GetString("blabel_OgretmenAdi_Text", resourceCulture);
            }
        }
        
        internal static string blabel_sinavlar_Seviye_Text {
            get {
                return ResourceManager.GetString("blabel_sinavlar_Seviye_Text", resourceCulture);
            }
        }
        
        internal static string blabel_sinavlar_SinavTuru_Text {
            get {
                return ResourceManager.GetString("blabel_sinavlar_SinavTuru_Text", resourceCulture);
            }
        }
        
        internal static string bLegendLabelPassWordChange_Text {
            get {
                return ResourceManager.GetString("bLegendLabelPassWordChange_Text", resourceCulture);
            }
        }
        
        internal static string blegendLabel_DersUyari {
            get {
                return ResourceManager.GetString("blegendLabel_DersUyari", resourceCulture);
            }
        }
        
        internal static string bLegendLabel_devamsizlikDetaylari {
            get {
                return ResourceManager.GetString("bLegendLabel_devamsizlikDetaylari", resourceCulture);
            }
        }
        
        internal static string bLegendLabel_devamsizlikToplamlari {
            get {
                return ResourceManager.GetString("bLegendLabel_devamsizlikToplamlari", resourceCulture);
            }
        }
        
        internal static string bLegendLabel_GorevliUyari {
            get {
                return ResourceManager.GetString("bLegendLabel_GorevliUyari", resourceCulture);
            }
        }
        
        internal static string bLegendLabel_haberler {
            get {
                return ResourceManager.GetString("bLegendLabel_haberler", resourceCulture);
            }
        }
        
        internal static string bLegendLabel_KullaniciKayit {
            get {
                return ResourceManager.GetString("bLegendLabel_KullaniciKayit", resourceCulture);
            }
        }
        
        internal static string bLegendLabel_LoginUyari {
            get {
                return ResourceManager.GetString("bLegendLabel_LoginUyari", resourceCulture);
            }
        }
        
        internal static string bLegendSoruLisans_Text {
            get {
                return ResourceManager.GetString("bLegendSoruLisans_Text", resourceCulture);
            }
        }
        
        internal static string bLinkButtonHelp_Aciklama {
            get {
                return ResourceManager.GetString("bLinkButtonHelp_Aciklama", resourceCulture);
            }
        }
        
        internal static string BLinkButton_KurumLogo {
            get {
                return ResourceManager.GetString("BLinkButton_KurumLogo", resourceCulture);
            }
        }
        
        internal static string bLinkButton_showLastReportError {
            get {
                return ResourceManager.GetString("bLinkButton_showLastReportError", resourceCulture);
            }
        }
        
        internal static string blinkButton_SifreUnuttum_Text {
            get {
                return ResourceManager.GetString("blinkButton_SifreUnuttum_Text", resourceCulture);
            }
        }
        
        internal static string bLinkButton_SinavPuanHesaplama_Iptal {
            get {
                return ResourceManager.GetString("bLinkButton_SinavPuanHesaplama_Iptal", resourceCulture);
            }
        }
        
        internal static string bLinkButton_SinavVeliRaporlariniHazirlama {
            get {
                return ResourceManager.GetString("bLinkButton_SinavVeliRaporlariniHazirlama", resourceCulture);
            }
        }
        
        internal static string BolumKategoriAdi {
            get {
                return ResourceManager.GetString("BolumKategoriAdi", resourceCulture);
            }
        }
        
        internal static string BolumKategorileri_BolumKategoriAdi {
            get {
                return ResourceManager.GetString("BolumKategorileri_BolumKategoriAdi", resourceCulture);
            }
        }
        
        internal static string BolumSabitleri_BolumAdi {
            get {
                return ResourceManager.GetString("BolumSabitleri_BolumAdi", resourceCulture);
            }
        }
        
        internal static string BolumSabitleri_BolumKodu {
            get {
                return ResourceManager.GetString("BolumSabitleri_BolumKodu", resourceCulture);
            }
        }
        
        internal static string BolumubLabel_Caption {
            get {
                return ResourceManager.GetString("BolumubLabel_Caption", resourceCulture);
            }
        }
        
        internal static string BorcluDosyaGoruntuleme_FtpAdresi {
            get {
                return ResourceManager.GetString("BorcluDosyaGoruntuleme_FtpAdresi", resourceCulture);
            }
        }
        
        internal static string BorcluDosyaGoruntuleme_FtpDosya {
            get {
                return ResourceManager.GetString("BorcluDosyaGoruntuleme_FtpDosya", resourceCulture);
            }
        }
        
        internal static string BorcluDosyaGoruntuleme_FtpKullaniciAdi {
            get {
                return ResourceManager.GetString("BorcluDosyaGoruntuleme_FtpKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string BorcluDosyaGoruntuleme_FtpSifre {
            get {
                return ResourceManager.GetString("BorcluDosyaGoruntuleme_FtpSifre", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_BasNumara {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BasNumara", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_BitNumara {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BitNumara", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_BosNumaralar {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_BosNumaralar", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_Geri {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Geri", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_Goster {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Goster", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_Ileri {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_KullanimSayisi {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_KullanimSayisi", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_OgrenciSorguBasligi {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrenciSorguBasligi", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_OgrNo {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_OgrNo", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_PageDescription {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_PageTitle {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string BosOgrenciNumaralari_mn_SayfaGit {
            get {
                return ResourceManager.GetString("BosOgrenciNumaralari_mn_SayfaGit", resourceCulture);
            }
        }
        
        internal static string BosOgreniNumaralari_mn_Yazdir {
            get {
                return ResourceManager.GetString("BosOgreniNumaralari_mn_Yazdir", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_CancelButton {
            get {
                return ResourceManager.GetString("bRadProgressArea_CancelButton", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_CurrentFileName {
            get {
                return ResourceManager.GetString("bRadProgressArea_CurrentFileName", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_TimeElapsed {
            get {
                return ResourceManager.GetString("bRadProgressArea_TimeElapsed", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_TimeEstimated {
            get {
                return ResourceManager.GetString("bRadProgressArea_TimeEstimated", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_Total {
            get {
                return ResourceManager.GetString("bRadProgressArea_Total", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_TotalFiles {
            get {
                return ResourceManager.GetString("bRadProgressArea_TotalFiles", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_TransferSpeed {
            get {
                return ResourceManager.GetString("bRadProgressArea_TransferSpeed", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_Uploaded {
            get {
                return ResourceManager.GetString("bRadProgressArea_Uploaded", resourceCulture);
            }
        }
        
        internal static string bRadProgressArea_UploadedFiles {
            get {
                return ResourceManager.GetString("bRadProgressArea_UploadedFiles", resourceCulture);
            }
        }
        
        internal static string BranslaraGoreOgretmenler_BransAdi {
            get {
                return ResourceManager.GetString("BranslaraGoreOgretmenler_BransAdi", resourceCulture);
            }
        }
        
        internal static string BranslaraGoreOgretmenler_OkulBrans {
            get {
                return ResourceManager.GetString("BranslaraGoreOgretmenler_OkulBrans", resourceCulture);
            }
        }
        
        internal static string BranslaraGoreOgretmenler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BranslaraGoreOgretmenler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BranslaraGoreOgretmenler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BranslaraGoreOgretmenler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Btn_Tumu {
            get {
                return ResourceManager.GetString("Btn_Tumu", resourceCulture);
            }
        }
        
        internal static string bUpload_Ekle {
            get {
                return ResourceManager.GetString("bUpload_Ekle", resourceCulture);
            }
        }
        
        internal static string bUpload_Kaldir {
            get {
                return ResourceManager.GetString("bUpload_Kaldir", resourceCulture);
            }
        }
        
        internal static string bUpload_Sec {
            get {
                return ResourceManager.GetString("bUpload_Sec", resourceCulture);
            }
        }
        
        internal static string bUpload_Sil {
            get {
                return ResourceManager.GetString("bUpload_Sil", resourceCulture);
            }
        }
        
        internal static string bUpload_Temizle {
            get {
                return ResourceManager.GetString("bUpload_Temizle", resourceCulture);
            }
        }
        
        internal static string BursBasvurusuYapmisMi {
            get {
                return ResourceManager.GetString("BursBasvurusuYapmisMi", resourceCulture);
            }
        }
        
        internal static string BursluOgrenci_Burslu {
            get {
                return ResourceManager.GetString("BursluOgrenci_Burslu", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrencilerListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BursluYatiliOgrencilerListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrencilerListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BursluYatiliOgrencilerListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_BursluCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_BursluCheckText", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_GunduzluCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_GunduzluCheckText", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_KaynastirmaCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_KaynastirmaCheckText", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_ServisliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_ServisliCheckText", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_TarihLabelText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_TarihLabelText", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_TasimaliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_TasimaliCheckText", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_YatiliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_YatiliCheckText", resourceCulture);
            }
        }
        
        internal static string BursluYatiliOgrListesi_YemekliCheckText {
            get {
                return ResourceManager.GetString("BursluYatiliOgrListesi_YemekliCheckText", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Burslu {
            get {
                return ResourceManager.GetString("BursluYatili_Burslu", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Gunduzlu {
            get {
                return ResourceManager.GetString("BursluYatili_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Kaynastirma {
            get {
                return ResourceManager.GetString("BursluYatili_Kaynastirma", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Servisli {
            get {
                return ResourceManager.GetString("BursluYatili_Servisli", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Tasimali {
            get {
                return ResourceManager.GetString("BursluYatili_Tasimali", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Yatili {
            get {
                return ResourceManager.GetString("BursluYatili_Yatili", resourceCulture);
            }
        }
        
        internal static string BursluYatili_Yemekli {
            get {
                return ResourceManager.GetString("BursluYatili_Yemekli", resourceCulture);
            }
        }
        
        internal static string Burslu_Degil {
            get {
                return ResourceManager.GetString("Burslu_Degil", resourceCulture);
            }
        }
        
        internal static string BursOnaylama_PageDescription {
            get {
                return ResourceManager.GetString("BursOnaylama_PageDescription", resourceCulture);
            }
        }
        
        internal static string BursOnaylama_PageTitle {
            get {
                return ResourceManager.GetString("BursOnaylama_PageTitle", resourceCulture);
            }
        }
        
        internal static string bViever_YetkiMsg {
            get {
                return ResourceManager.GetString("bViever_YetkiMsg", resourceCulture);
            }
        }
        
        internal static string bViewer_Duzenle {
            get {
                return ResourceManager.GetString("bViewer_Duzenle", resourceCulture);
            }
        }
        
        internal static string B_Kitabi {
            get {
                return ResourceManager.GetString("B_Kitabi", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_DersPerformansOrtalama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Checkbox_OnayAllPages {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayAllPages", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Checkbox_OnayMudurYrd {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayMudurYrd", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Checkbox_OnayOgretmen {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Checkbox_OnayOgretmen", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_CheckBox_ProjeOrtalama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_CheckBox_ProjeOrtalama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_CiktiTuru {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_CiktiTuru", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_Donemler {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Donemler", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_NotSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_NotSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_OtomatikSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_OtomatikSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_Sinavlar {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Sinavlar", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Legend_Siralama {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Legend_Siralama", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformans {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformans", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_DersIciPerformansOrt", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Donem1 {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem1", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Donem2 {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Donem2", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Duz {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Duz", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_LaserMatbu {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_LaserMatbu", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_ManualSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ManualSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_OtomatikSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_OtomatikSecim", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdev {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdev", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdevOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdevOrt", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Proje {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Proje", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_ProjeOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ProjeOrt", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz", resourceCulture);
            }
        }
        
        internal static string CarsafNotFisi_rpt_Validator_SinifRequired {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_SinifRequired", resourceCulture);
            }
        }
        
        internal static string CevapSikHizalama_Orta {
            get {
                return ResourceManager.GetString("CevapSikHizalama_Orta", resourceCulture);
            }
        }
        
        internal static string CevapSikHizalama_Ust {
            get {
                return ResourceManager.GetString("CevapSikHizalama_Ust", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_AyriSatirlarda {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_AyriSatirlarda", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_IkiliGruplama {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_IkiliGruplama", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_Klasik {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_Klasik", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_Sutunlu2 {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_Sutunlu2", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_Sutunlu3 {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_Sutunlu3", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_Sutunlu4 {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_Sutunlu4", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_Sutunlu5 {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_Sutunlu5", resourceCulture);
            }
        }
        
        internal static string CevapYerlesimSekilleri_TekSatirda {
            get {
                return ResourceManager.GetString("CevapYerlesimSekilleri_TekSatirda", resourceCulture);
            }
        }
        
        internal static string Chart_BosVeri {
            get {
                return ResourceManager.GetString("Chart_BosVeri", resourceCulture);
            }
        }
        
        internal static string CiltDurumlari_Normal {
            get {
                return ResourceManager.GetString("CiltDurumlari_Normal", resourceCulture);
            }
        }
        
        internal static string CiltDurumlari_Yeni {
            get {
                return ResourceManager.GetString("CiltDurumlari_Yeni", resourceCulture);
            }
        }
        
        internal static string CiltDurumlari_Yipranmis {
            get {
                return ResourceManager.GetString("CiltDurumlari_Yipranmis", resourceCulture);
            }
        }
        
        internal static string CiltDurumlari_Yirtilmis {
            get {
                return ResourceManager.GetString("CiltDurumlari_Yirtilmis", resourceCulture);
            }
        }
        
        internal static string CinsiyetbLabel_Caption {
            get {
                return ResourceManager.GetString("CinsiyetbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string Cinsiyetler_E {
            get {
                return ResourceManager.GetString("Cinsiyetler_E", resourceCulture);
            }
        }
        
        internal static string Cinsiyetler_Erkek {
            get {
                return ResourceManager.GetString("Cinsiyetler_Erkek", resourceCulture);
            }
        }
        
        internal static string Cinsiyetler_K {
            get {
                return ResourceManager.GetString("Cinsiyetler_K", resourceCulture);
            }
        }
        
        internal static string Cinsiyetler_Kiz {
            get {
                return ResourceManager.GetString("Cinsiyetler_Kiz", resourceCulture);
            }
        }
        
        internal static string Cinsiyet_Bay {
            get {
                return ResourceManager.GetString("Cinsiyet_Bay", resourceCulture);
            }
        }
        
        internal static string Cinsiyet_Bayan {
            get {
                return ResourceManager.GetString("Cinsiyet_Bayan", resourceCulture);
            }
        }
        
        internal static string Cinsiyet_Erkek {
            get {
                return ResourceManager.GetString("Cinsiyet_Erkek", resourceCulture);
            }
        }
        
        internal static string Cinsiyet_Kadin {
            get {
                return ResourceManager.GetString("Cinsiyet_Kadin", resourceCulture);
            }
        }
        
        internal static string CokluOrtamIcerikUploader_DosyaSecimiMsg {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_DosyaSecimiMsg", resourceCulture);
            }
        }
        
        internal static string CokluOrtamIcerikUploader_DosyaSecimiTtl {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_DosyaSecimiTtl", resourceCulture);
            }
        }
        
        internal static string CokluOrtamIcerikUploader_DosyaTurleriNot {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_DosyaTurleriNot", resourceCulture);
            }
        }
        
        internal static string CokluOrtamIcerikUploader_Yukle {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_Yukle", resourceCulture);
            }
        }
        
        internal static string CokluOrtamIcerik_OnIzleme {
            get {
                return ResourceManager.GetString("CokluOrtamIcerik_OnIzleme", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AdetSonucBulunmustur {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AdetSonucBulunmustur", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AnahtarKelimeler {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AnahtarKelimeler", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AnahtarKelimelerErrMsg {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AnahtarKelimelerErrMsg", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Ara {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Ara", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AramasiSonucu {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AramasiSonucu", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_ArasiSonuclar {
            get {
                return ResourceManager.GetString("CokluOrtamlar_ArasiSonuclar", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Ekleyen {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Ekleyen", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Geri {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Geri", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Ileri {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Ileri", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Izlenme {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Izlenme", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_OySayisi {
            get {
                return ResourceManager.GetString("CokluOrtamlar_OySayisi", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_OyVer {
            get {
                return ResourceManager.GetString("CokluOrtamlar_OyVer", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
