namespace Resources {
    internal partial class Resource_ru {
        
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
        
        internal static string OgretmenBilgisi_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayit", resourceCulture);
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
        
        internal static string OgretmenDuyurusu_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDuyurusu_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_BolumAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_BolumAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_EgitimSuresi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_EgitimSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_MezuniyetTarihi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitimNew_OkulAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitimNew_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_BolumAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_BolumAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_EgitimSuresi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_EgitimSuresi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_OkulAdi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_OkulAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenEgitim_Tarihi {
            get {
                return ResourceManager.GetString("OgretmenEgitim_Tarihi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorusuIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenGorusuIsleme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenGorusuIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenGorusuIsleme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_Adi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Adi", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_ArsivTuru {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_ArsivTuru", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_Bransi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Bransi", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_Gorevi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Gorevi", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_HizmetSinifi", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenListesi_rpt_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenListesi_rpt_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_OgretmenAdi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_OgretmenMebsisNo {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenMebsisNo", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_OgretmenSoyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_TCNo {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_TCNo", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_Adi {
            get {
                return ResourceManager.GetString("OgretmenSelector_Adi", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_ArsivTuru {
            get {
                return ResourceManager.GetString("OgretmenSelector_ArsivTuru", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_Bransi {
            get {
                return ResourceManager.GetString("OgretmenSelector_Bransi", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenSelector_HizmetSinifi", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_Ogretmenler {
            get {
                return ResourceManager.GetString("OgretmenSelector_Ogretmenler", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_Personeller {
            get {
                return ResourceManager.GetString("OgretmenSelector_Personeller", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_Soyadi {
            get {
                return ResourceManager.GetString("OgretmenSelector_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenSelector_TCKimlikNo {
            get {
                return ResourceManager.GetString("OgretmenSelector_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string OgretmenSifreVerme_OgretmenGetirButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_OgretmenGetirButton", resourceCulture);
            }
        }
        
        internal static string OgretmenSifreVerme_OgretmenMektupButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_OgretmenMektupButton", resourceCulture);
            }
        }
        
        internal static string OgretmenSifreVerme_OtomatikSifreButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_OtomatikSifreButton", resourceCulture);
            }
        }
        
        internal static string OgretmenSifreVerme_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenSifreVerme_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenSifre_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgretmenSifre_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenSifre_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("OgretmenSifre_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string OgretmenSifre_Sifre {
            get {
                return ResourceManager.GetString("OgretmenSifre_Sifre", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_DersOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_MudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenTurleri_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_RehberOgretmen {
            get {
                return ResourceManager.GetString("OgretmenTurleri_RehberOgretmen", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_SinifOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenTurleri_TanitimveYonlendirmeOgretmeni {
            get {
                return ResourceManager.GetString("OgretmenTurleri_TanitimveYonlendirmeOgretmeni", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DersIciPerformans1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformans1", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DersIciPerformans2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformans2", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DersIciPerformans3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformans3", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DersIciPerformansHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformansHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DersIciPerformansOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersIciPerformansOrtalama", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DerslerHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DerslerHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DersOgretmeni {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Donem1RadioButton {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Donem1RadioButton", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Donem2RadioButton {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Donem2RadioButton", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_DonemNotuHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DonemNotuHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PerformansOdevi1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PerformansOdevi1", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PerformansOdevi2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PerformansOdevi2", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PerformansOdevi3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PerformansOdevi3", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PerformansOdeviHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PerformansOdeviHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PerformansOdevOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PerformansOdevOrtalama", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Proje1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje1", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Proje2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje2", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Proje3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Proje3", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_ProjeHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_ProjeOrtalama {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeOrtalama", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_PuanOrtalamaHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_PuanOrtalamaHeader", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili2 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili3 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_Yazili4 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string OGRNotBilgisi_YaziliHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_YaziliHeader", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgili_GizliBilgiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgili_GizliBilgiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_AdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_AdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_AnneAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_AnneAdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_BabaAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_BabaAdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_BolumuLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_BolumuLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_EvAdresiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_EvAdresiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_EvTelefonuLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_EvTelefonuLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_GizliBilgiAciklamaLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_GizliBilgiAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_GizliBilgiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_GizliBilgiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_NumarasiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_NumarasiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_SinifiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SinifiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_SinifOgretmeniLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SinifOgretmeniLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_SoyadLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_SoyadLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_TCKimlikNoLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_TCKimlikNoLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_VeliAdiLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_VeliAdiLabel", resourceCulture);
            }
        }
        
        internal static string OGROgrenciBilgisi_YabanciDilLabel {
            get {
                return ResourceManager.GetString("OGROgrenciBilgisi_YabanciDilLabel", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_Donem1RadioButton {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_Donem1RadioButton", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_Donem2RadioButton {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_Donem2RadioButton", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_DonemLabel {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_DonemLabel", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGROgretmenGorusBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGROgretmenGorusBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRSinavTarihleri_PageDescription {
            get {
                return ResourceManager.GetString("OGRSinavTarihleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRSinavTarihleri_PageTitle {
            get {
                return ResourceManager.GetString("OGRSinavTarihleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_AyHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_AyHeader", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_DersKonu {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_DersKonu", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_EkimHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_EkimHeader", resourceCulture);
            }
        }
    }
}
