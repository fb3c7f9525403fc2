namespace Resources {
    internal partial class Resource_de {
        
        internal static string OkulBasariAnalizi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("OkulBasariAnalizi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string OkulBasariAnalizi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("OkulBasariAnalizi_rpt_pagetitle", resourceCulture);
            }
        }
        
        internal static string OkulBasariAnalizi_rpt_Tarih {
            get {
                return ResourceManager.GetString("OkulBasariAnalizi_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_ContentTableHeader {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_AlriniaKodu {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_OkulAdi {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("OkulBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AdresIletisimTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AdresIletisimTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_BaslikOlustur {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_BaslikOlustur", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_BaslikTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_BaslikTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_DosyaUzantisiKontol {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_DosyaUzantisiKontol", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_ePosta {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_ePosta", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_KasabaKoy {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_KasabaKoy", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_Logo {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_Logo", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_LogoAciklama {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_LogoAciklama", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKodu {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKoduRequired {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKoduRequired", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_AlriniaKurumTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_AlriniaKurumTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OgretimSuresi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OgretimSuresi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulAdi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulAdiRequired {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulAdiRequired", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulTab {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulTab", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_OkulTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_OkulTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SilMesajKontol {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SilMesajKontol", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_SilMesajKontrol {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_SilMesajKontrol", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TelefonHeader {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TelefonHeader", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TercihliOkulTuru {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TercihliOkulTuru", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_TercihliOkulTuru_Tooltip {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_TercihliOkulTuru_Tooltip", resourceCulture);
            }
        }
        
        internal static string OkulBilgisi_mn_WebSayfasi {
            get {
                return ResourceManager.GetString("OkulBilgisi_mn_WebSayfasi", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Ders_Araci {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Ders_Araci", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Donanim {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Donanim", resourceCulture);
            }
        }
        
        internal static string OkulIhtiyacTurleri_Kitap_Dergi {
            get {
                return ResourceManager.GetString("OkulIhtiyacTurleri_Kitap_Dergi", resourceCulture);
            }
        }
        
        internal static string OkulListesi_ContentTableHeader {
            get {
                return ResourceManager.GetString("OkulListesi_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string OkulListesi_CustomValidatorHata {
            get {
                return ResourceManager.GetString("OkulListesi_CustomValidatorHata", resourceCulture);
            }
        }
        
        internal static string OkulListesi_Geri {
            get {
                return ResourceManager.GetString("OkulListesi_Geri", resourceCulture);
            }
        }
        
        internal static string OkulListesi_OkulAdi {
            get {
                return ResourceManager.GetString("OkulListesi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OkulListesi_sel_PageDescription {
            get {
                return ResourceManager.GetString("OkulListesi_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OkulListesi_sel_PageTitle {
            get {
                return ResourceManager.GetString("OkulListesi_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OkulListesi_Tamam {
            get {
                return ResourceManager.GetString("OkulListesi_Tamam", resourceCulture);
            }
        }
        
        internal static string OkulListesi_TamamBtn_Hata_Text {
            get {
                return ResourceManager.GetString("OkulListesi_TamamBtn_Hata_Text", resourceCulture);
            }
        }
        
        internal static string OkulTelefonTurleri_Faks {
            get {
                return ResourceManager.GetString("OkulTelefonTurleri_Faks", resourceCulture);
            }
        }
        
        internal static string OkulTelefonTurleri_Telefon {
            get {
                return ResourceManager.GetString("OkulTelefonTurleri_Telefon", resourceCulture);
            }
        }
        
        internal static string OlcmeBaglanti_PageDescription {
            get {
                return ResourceManager.GetString("OlcmeBaglanti_PageDescription", resourceCulture);
            }
        }
        
        internal static string OlcmeBaglanti_PageTitle {
            get {
                return ResourceManager.GetString("OlcmeBaglanti_PageTitle", resourceCulture);
            }
        }
        
        internal static string OlcmeDegerlendirme_mn_OgrGetir {
            get {
                return ResourceManager.GetString("OlcmeDegerlendirme_mn_OgrGetir", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_Geri {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_Geri", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_Ileri {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_Ileri", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_KazanimEdinmeOranlari_rpt_SinavSecimi {
            get {
                return ResourceManager.GetString("Olcme_KazanimEdinmeOranlari_rpt_SinavSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_Geri {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_Geri", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_Ileri {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_NotGirisi {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_NotGirisi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_ogrenciler {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_ogrenciler", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_Sinavlar {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_Sinavlar", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavNotGirisi_mn_SinavSecimi {
            get {
                return ResourceManager.GetString("Olcme_SinavNotGirisi_mn_SinavSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Analiz {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Analiz", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Evet {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Evet", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Hayir {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Hayir", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_LegendBaraj {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_LegendBaraj", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_PuanGir {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_PuanGir", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Siralama {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavSonucu_rpt_Tarih {
            get {
                return ResourceManager.GetString("Olcme_SinavSonucu_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_Ders {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_Ders", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_DersSinifSecimi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_DersSinifSecimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_Error {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_Error", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavDetaylari {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavDetaylari", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTanimi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTanimi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTanimiRequired {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTanimiRequired", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTarihi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinavTuru {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinavTuru", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_Sinif {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_Sinif", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SinifDersSecimiRequired {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SinifDersSecimiRequired", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SoruSayisi {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SoruSayisi", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_dt_SoruSayisiRequired {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_dt_SoruSayisiRequired", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_Message {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_Message", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_MessageHeader {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_MessageHeader", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_SoruDuzenle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_SoruDuzenle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_mn_Yenile {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_mn_Yenile", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_KazanimEkleTooltip {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_KazanimEkleTooltip", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_PageDescription {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_PageDescription", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_SinavBilgileri {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_SinavBilgileri", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_Soru {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_Soru", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_Toplam {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_Toplam", resourceCulture);
            }
        }
        
        internal static string Olcme_SinavTanimlama_Soru_Yenile {
            get {
                return ResourceManager.GetString("Olcme_SinavTanimlama_Soru_Yenile", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Ad {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Ad", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_ListeGetir {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_ListeGetir", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Numara {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Numara", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_OgrGetir {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_OgrGetir", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Puan {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Puan", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_PuanGir {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_PuanGir", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Siralama {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Olcme_SiraliListeler_rpt_Soyad {
            get {
                return ResourceManager.GetString("Olcme_SiraliListeler_rpt_Soyad", resourceCulture);
            }
        }
        
        internal static string Onaylar_DiplomaDefteri_PageDescription {
            get {
                return ResourceManager.GetString("Onaylar_DiplomaDefteri_PageDescription", resourceCulture);
            }
        }
        
        internal static string Onaylar_DiplomaDefteri_PageTitle {
            get {
                return ResourceManager.GetString("Onaylar_DiplomaDefteri_PageTitle", resourceCulture);
            }
        }
        
        internal static string Onaylar_PageDescription {
            get {
                return ResourceManager.GetString("Onaylar_PageDescription", resourceCulture);
            }
        }
        
        internal static string Onaylar_PageTitle {
            get {
                return ResourceManager.GetString("Onaylar_PageTitle", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_IlkOgretimDiplomaNotunaGore {
            get {
                return ResourceManager.GetString("OnKayitTurleri_IlkOgretimDiplomaNotunaGore", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_MeslekLisesiTercihliOnKayitProgrami {
            get {
                return ResourceManager.GetString("OnKayitTurleri_MeslekLisesiTercihliOnKayitProgrami", resourceCulture);
            }
        }
        
        internal static string OnKayitTurleri_TeknikLiseTercihliOnKayit {
            get {
                return ResourceManager.GetString("OnKayitTurleri_TeknikLiseTercihliOnKayit", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_MessageBox_KayitliOgrYokMessageText {
            get {
                return ResourceManager.GetString("OnurBelgesi_MessageBox_KayitliOgrYokMessageText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_MessageBox_OgrenciTablodaVarMessageText {
            get {
                return ResourceManager.GetString("OnurBelgesi_MessageBox_OgrenciTablodaVarMessageText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_MessageBox_UyariTitleText {
            get {
                return ResourceManager.GetString("OnurBelgesi_MessageBox_UyariTitleText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OgrEkleButtonText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OgrEkleButtonText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OgrEkleLegendLabel {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OgrEkleLegendLabel", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OgrNumarasiLabelText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OgrNumarasiLabelText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OnayBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OnayBelgesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OnurBelgesiButtonText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OnurBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_OnurTuruText {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_OnurTuruText", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OnurBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OnurBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OrtalamaHesapTurleri_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("OrtalamaHesapTurleri_AgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string OrtalamaHesapTurleri_AritmetikOrtalama {
            get {
                return ResourceManager.GetString("OrtalamaHesapTurleri_AritmetikOrtalama", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_DersYili {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_DersYili", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_GirmesiGerekenler {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_GirmesiGerekenler", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_LabelDersler {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_LabelDersler", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_labelOgrenciler {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_labelOgrenciler", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Adi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Adi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Nosu {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Nosu", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Notlari {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Notlari", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Sinifi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Sinifi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_OgrGrid_Soyadi {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_OgrGrid_Soyadi", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_PageDescription {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_PageTitle {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_Tarih {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_Tarih", resourceCulture);
            }
        }
        
        internal static string OYS_DilekceGirisVeBasimi_TumOgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_DilekceGirisVeBasimi_TumOgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_DersSacimi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_DersSacimi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_IkiyeBolunsunMu {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_NotGirisi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_NotGirisi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_SinifSacimi {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_SinifSacimi", resourceCulture);
            }
        }
        
        internal static string OYS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                return ResourceManager.GetString("OYS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }
        
        internal static string OYS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                return ResourceManager.GetString("OYS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }
    }
}
