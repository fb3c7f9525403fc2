namespace Resources {
    internal partial class Resource_en_eski {
        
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
        
        internal static string OgretmenSerbestRaporHazirlama_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenSerbestRaporHazirlama_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenSerbestRaporHazirlama_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenSerbestRaporHazirlama_rpt_PageTitle", resourceCulture);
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
        
        internal static string OGRNotBilgisi_OdevHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_OdevHeader", resourceCulture);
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
        
        internal static string OGRNotBilgisi_ProjeHeader1 {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_ProjeHeader1", resourceCulture);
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
        
        internal static string OGRNotBilgisi_SozluHeader {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_SozluHeader", resourceCulture);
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
        
        internal static string OGTJurnalBilgisi_mn_EylülHeader {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_EylülHeader", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_No {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_No", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_Odev {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_Odev", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string OGTJurnalBilgisi_mn_Tarih {
            get {
                return ResourceManager.GetString("OGTJurnalBilgisi_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string OGTOgretmenGridBilgisi_mn_AyHeader {
            get {
                return ResourceManager.GetString("OGTOgretmenGridBilgisi_mn_AyHeader", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Adi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adi_Soyadi {
            get {
                return ResourceManager.GetString("OGTSerbest_Adi_Soyadi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_Il {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Il", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_Ilce {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Ilce", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_PostaKodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_PostaKodu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Adres_Semt {
            get {
                return ResourceManager.GetString("OGTSerbest_Adres_Semt", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_CepTelefon {
            get {
                return ResourceManager.GetString("OGTSerbest_CepTelefon", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Cinsiyet {
            get {
                return ResourceManager.GetString("OGTSerbest_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_AyrilmaNedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_AyrilmaNedeni", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_Dusunce {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_Dusunce", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GeldigiIl {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GeldigiIl", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GeldigiOkul {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GeldigiOkul", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GelisNedeni {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GelisNedeni", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_GorevinKanunMaddesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_GorevinKanunMaddesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_IlkGoreveBasladigiIl {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_IlkGoreveBasladigiIl", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_KurumaGirisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumaGirisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_KurumDisiKurslar {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumDisiKurslar", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_KurumIciKurslar {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_KurumIciKurslar", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_MezuniyetTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_MezuniyetTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_StajBitisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_StajBitisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_Stajyer {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_Stajyer", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_ZorunluBolgeHizmetAciklamasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_ZorunluBolgeHizmetAciklamasi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Diger_ZorunluBolgeHizmeti {
            get {
                return ResourceManager.GetString("OGTSerbest_Diger_ZorunluBolgeHizmeti", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_ePosta {
            get {
                return ResourceManager.GetString("OGTSerbest_ePosta", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Brans {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Brans", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_EmekliSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EmekliSicilNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_EskiGorev {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EskiGorev", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_EskiGorevKodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_EskiGorevKodu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Gorev {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Gorev", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Gorev_Kodu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Gorev_Kodu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Hizmet_Sinifi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Hizmet_Sinifi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_KurumSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_KurumSicilNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_MebsisNumarasi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_MebsisNumarasi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_Ogrenim_Durumu {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_Ogrenim_Durumu", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_SaglikKarnesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SaglikKarnesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_SaglikKarnesiBitisTarihi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SaglikKarnesiBitisTarihi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_SigortaSicilNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_SigortaSicilNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_VergiDairesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_VergiDairesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_VergiNo {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_VergiNo", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_YabanciDilleri {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_YabanciDilleri", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Genel_YanBrans {
            get {
                return ResourceManager.GetString("OGTSerbest_Genel_YanBrans", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Aile_Sira_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Aile_Sira_No", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Ana_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ana_Adi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Askerlik_Subesi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Askerlik_Subesi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Baba_Adi {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Baba_Adi", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Cilt {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Cilt", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Cuzdan_Seri_No {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Cuzdan_Seri_No", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Dini {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Dogum_Tarih {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dogum_Tarih", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Dogum_Yeri {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Dogum_Yeri", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Ilce {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string OGTSerbest_Nufus_Ili {
            get {
                return ResourceManager.GetString("OGTSerbest_Nufus_Ili", resourceCulture);
            }
        }
    }
}
