namespace Resources {
    internal partial class Resource_de {
        
        internal static string SMSGrupOlusturma_mn_GrupOgrencileri {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupOgrencileri", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GruptakiOgrenciler {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GruptakiOgrenciler", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Sil {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Sil", resourceCulture);
            }
        }
        
        internal static string SMSManager_HATALIKULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_HATALIKULLANICI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KREDI {
            get {
                return ResourceManager.GetString("SMSManager_KREDI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KULLANICIADIYOK {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICIADIYOK", resourceCulture);
            }
        }
        
        internal static string SMSManager_NOMESSAGE {
            get {
                return ResourceManager.GetString("SMSManager_NOMESSAGE", resourceCulture);
            }
        }
        
        internal static string SMSManager_SUCCESS {
            get {
                return ResourceManager.GetString("SMSManager_SUCCESS", resourceCulture);
            }
        }
        
        internal static string SMSManager_SUNUCU {
            get {
                return ResourceManager.GetString("SMSManager_SUNUCU", resourceCulture);
            }
        }
        
        internal static string SMSMesajListesi_PageDescription {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSMesajListesi_PageTitle {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Adi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Adi", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Brans {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Brans", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_Gorevi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_OgretmenGSM {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_OgretmenGSM", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageDescription", resourceCulture);
            }
        }

        internal static string SMSOgretmeneOzel_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_TCKimlikNo {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_TCKimlikNo", resourceCulture);
            }
        }

        internal static string SMS_Devamsizlik_mn_EksikTarihHeader {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihHeader", resourceCulture);
            }
        }
        
        internal static string SMS_Devamsizlik_mn_EksikTarihMessage {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihMessage", resourceCulture);
            }
        }
        
        internal static string SOKKGrid_OgrencininDurumu {
            get {
                return ResourceManager.GetString("SOKKGrid_OgrencininDurumu", resourceCulture);
            }
        }

        internal static string SOKKGrid_Sonuc {
            get {
                return ResourceManager.GetString("SOKKGrid_Sonuc", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Sonuclar_Belirtilmemis", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_blank {
            get {
                return ResourceManager.GetString("Sonuclar_Category_blank", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_DB {
            get {
                return ResourceManager.GetString("Sonuclar_Category_DB", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_GE {
            get {
                return ResourceManager.GetString("Sonuclar_Category_GE", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_KA {
            get {
                return ResourceManager.GetString("Sonuclar_Category_KA", resourceCulture);
            }
        }

        internal static string Sonuclar_Category_NT {
            get {
                return ResourceManager.GetString("Sonuclar_Category_NT", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SG", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SOKG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKG", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SOKK {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKK", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("Sonuclar_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Kaldi", resourceCulture);
            }
        }

        internal static string Sonuclar_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sorumlu_Gecti", resourceCulture);
            }
        }

        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }
        
        internal static string SorumlulukNotGirisi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukNotGirisi_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_Adi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Adi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_DersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersAdi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_DersSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_EgitimYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_EgitimYili", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_Numarasi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Numarasi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SeviyeKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SeviyeKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SinifKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifKodu", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviDersB_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviDersB_Soyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviDersB_Soyadi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbIkiyeBolunsun", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_CbSozluDahilMi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_CbSozluDahilMi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_DersSecimi", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_dt_Kayit {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_dt_Kayit", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdAdi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdDersAdi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersAdi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdDersYili {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdDersYili", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNo", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdNotu {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdNotu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdOrtalama {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdOrtalama", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSeviye {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSeviye", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSinavNo {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinavNo", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviNotGirisi_GrdSinifi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSinifi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSoyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSoyadi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSSSozluPuani {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSSozluPuani", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_GrdSSYaziliPuani {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_GrdSSYaziliPuani", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviNotGirisi_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviNotGirisi_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarfTutanagi_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarfTutanagi_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarfTutanagi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_DersleriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_DersSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_DersSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_ListeAl {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_ListeAl", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_RaporDevam {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_RaporDevam", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSarf_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSarf_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuclari_PageDescription {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuclari_PageTitle {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_CbIkiyeBolunsun {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_CbIkiyeBolunsun", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifBazinda", resourceCulture);
            }
        }

        internal static string SorumlulukSinaviSonuc_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinaviSonuc_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinaviSonuc_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Adi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Adi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_btnDersler_ToolTip {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_btnDersler_ToolTip", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_checkBoxSinifBazinda", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DB_Bos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Bos", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DB_Dolu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DB_Dolu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Ders {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ders", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Dersler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Dersler", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Detayli {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detayli", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Detaysiz {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Detaysiz", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DokumBilgileri {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DokumBilgileri", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_DoluBos {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_DoluBos", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_ListeAl {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_ListeAl", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_OgrenciBilgi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrenciBilgi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_OgrencileriGetir {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_RaporDevam {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_RaporDevam", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_dt_SorumlulukSinavMektubu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_SorumlulukSinavMektubu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_labelSinavSirasiText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSinavSirasiText", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_labelSiralamaText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSiralamaText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_ListeTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_ListeTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_listeTuruNot {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruNot", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_listeTuruText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruText", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_LT_SozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_SozluPuaninaGore", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_LT_YaziliPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliPuaninaGore", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_LT_YaziliSozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliSozluPuaninaGore", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Numarasi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Numarasi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Ogrenciler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ogrenciler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioAdaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioAdaGore", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_radioNumarayaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioNumarayaGore", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_radioSoyadaGoreGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioSoyadaGoreGore", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Seviyeler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Seviyeler", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinavTuru", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Sinif {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Sinif", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_SinifKodu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_SinifSecimi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_SorumlulukSinavi1 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi1", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_SorumlulukSinavi2 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi2", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_SorumlulukSinavi3 {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SorumlulukSinavi3", resourceCulture);
            }
        }
        
        internal static string SorumlulukSinavi_Soyadi {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Soyadi", resourceCulture);
            }
        }
        
        internal static string SosyalEtkinlikGruplari_Egzersiz {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Egzersiz", resourceCulture);
            }
        }
        
        internal static string SosyalEtkinlikGruplari_Gezi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Gezi", resourceCulture);
            }
        }
        
        internal static string SosyalEtkinlikGruplari_Halk_Egitim {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Halk_Egitim", resourceCulture);
            }
        }
        
        internal static string SosyalEtkinlikGruplari_Okul_Etkinligi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Okul_Etkinligi", resourceCulture);
            }
        }
        
        internal static string SoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("SoyadibLabel_Caption", resourceCulture);
            }
        }
        
        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        internal static string String4 {
            get {
                return ResourceManager.GetString("String4", resourceCulture);
            }
        }
        
        internal static string SubeGruplari_Ogle {
            get {
                return ResourceManager.GetString("SubeGruplari_Ogle", resourceCulture);
            }
        }
        
        internal static string SubeGruplari_Sabah {
            get {
                return ResourceManager.GetString("SubeGruplari_Sabah", resourceCulture);
            }
        }
        
        internal static string SubeGruplari_TamGun {
            get {
                return ResourceManager.GetString("SubeGruplari_TamGun", resourceCulture);
            }
        }
        
        internal static string SystemErrorMessage_deleteError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_deleteError", resourceCulture);
            }
        }
        
        internal static string SystemErrorMessage_generalError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_generalError", resourceCulture);
            }
        }

        internal static string SystemErrorMessage_saveError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_saveError", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_AcıklamaBilgileriText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_AcıklamaBilgileriText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeMetni {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetni", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeMetniPnl {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetniPnl", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeNo {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeNo", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeSayiArtarakEklensin {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiArtarakEklensin", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeSayiEkle {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiEkle", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeSayiGenisligi {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiGenisligi", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeTarihiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeTarihiText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeYaziEkle {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeYaziEkle", resourceCulture);
            }
        }
    }
}
