namespace Resources {
    internal partial class Resource_de {
        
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
        
        internal static string OgretmenBilgisi_mn_SicilPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_SicilPanel", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn_TabDersler {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabDersler", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabDiger {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabDiger", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_TabKadroDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabKadroDurumu", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn_TabSicil {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_TabSicil", resourceCulture);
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
        
        internal static string OgretmenDersler_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenDersler_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_HDS {
            get {
                return ResourceManager.GetString("OgretmenDersler_HDS", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_mn {
            get {
                return ResourceManager.GetString("OgretmenDersler_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_Sinif {
            get {
                return ResourceManager.GetString("OgretmenDersler_Sinif", resourceCulture);
            }
        }
        
        internal static string OgretmenDersler_ToplamHDS {
            get {
                return ResourceManager.GetString("OgretmenDersler_ToplamHDS", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_DersBaslangicBitisSaati {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_DersBaslangicBitisSaati", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_DersSirasi {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_DersSirasi", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_Gun {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_Gun", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_Ogretmen {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_Ogretmen", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgretmenDersProgramlari_SinifKodu {
            get {
                return ResourceManager.GetString("OgretmenDersProgramlari_SinifKodu", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Mesaj1 {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Mesaj1", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Mesaj2 {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Mesaj2", resourceCulture);
            }
        }
        
        internal static string OgretmenDetay_Arsiv_Title {
            get {
                return ResourceManager.GetString("OgretmenDetay_Arsiv_Title", resourceCulture);
            }
        }
        
        internal static string OgretmenDevamsizlikListesi_rpt_DevamsizlikGoster {
            get {
                return ResourceManager.GetString("OgretmenDevamsizlikListesi_rpt_DevamsizlikGoster", resourceCulture);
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
        
        internal static string OgretmenDiger_mn {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn", resourceCulture);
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
        
        internal static string OgretmenDiger_mn_HATA_Ogretmen_Ucretli_Kayit {
            get {
                return ResourceManager.GetString("OgretmenDiger_mn_HATA_Ogretmen_Ucretli_Kayit", resourceCulture);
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
        
        internal static string OgretmenKadroDurumu_mn {
            get {
                return ResourceManager.GetString("OgretmenKadroDurumu_mn", resourceCulture);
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
        
        internal static string OgretmenMezuniyet_mn {
            get {
                return ResourceManager.GetString("OgretmenMezuniyet_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenNufus_mn {
            get {
                return ResourceManager.GetString("OgretmenNufus_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_AksamLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_AksamLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_AksamTeknikerOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_AksamTeknikerOkulu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_Doktora {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_Doktora", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_EgitimEnstitusu_2Yil {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_EgitimEnstitusu_2Yil", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_EgitimEnstitusu_3Yil {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_EgitimEnstitusu_3Yil", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_EndustriMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_EndustriMeslekLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_ErkekSanatEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_ErkekSanatEnstitusu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_HemsirecilikOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_HemsirecilikOkulu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_IlkOgretim {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_IlkOgretim", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_IlkOgretmenOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_IlkOgretmenOkulu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_Ilkokul {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_Ilkokul", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_ImamHatipLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_ImamHatipLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_KimyaMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_KimyaMeslekLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_KizMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_KizMeslekLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_KizSanatEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_KizSanatEnstitusu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_Lisans {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_Lisans", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_Lise {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_Lise", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_MeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_MeslekLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_OgretmenOkulu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_OgretmenOkulu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_OkumaYazmaBiliyor {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_OkumaYazmaBiliyor", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_OkumaYazmaBilmiyor {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_OkumaYazmaBilmiyor", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_OlgunlasmaEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_OlgunlasmaEnstitusu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_OrtaOkul {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_OrtaOkul", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_SaglikKoleji {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_SaglikKoleji", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_TicaretLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_TicaretLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_YapiMeslekLisesi {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_YapiMeslekLisesi", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_YapiSanatEnstitusu {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_YapiSanatEnstitusu", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_YuksekLisans {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_YuksekLisans", resourceCulture);
            }
        }
        
        internal static string OgretmenOgrenimDurumlari_YuksekOkul_2Yil {
            get {
                return ResourceManager.GetString("OgretmenOgrenimDurumlari_YuksekOkul_2Yil", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_Sec {
            get {
                return ResourceManager.GetString("OgretmenSecim_Sec", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_ArsivTuru {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_ArsivTuru", resourceCulture);
            }
        }
        
        internal static string OgretmenSecim_sel_HizmetSinifi {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_HizmetSinifi", resourceCulture);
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
        
        internal static string OgretmenSecim_sel_Tumu {
            get {
                return ResourceManager.GetString("OgretmenSecim_sel_Tumu", resourceCulture);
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
        
        internal static string OgretmenSicil_mn {
            get {
                return ResourceManager.GetString("OgretmenSicil_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenSifreVerme_KullaniciAtaButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_KullaniciAtaButton", resourceCulture);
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
        
        internal static string OgretmenSifreVerme_SifreButton {
            get {
                return ResourceManager.GetString("OgretmenSifreVerme_SifreButton", resourceCulture);
            }
        }
        
        internal static string OgretmenSifre_Bransi {
            get {
                return ResourceManager.GetString("OgretmenSifre_Bransi", resourceCulture);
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
        
        internal static string OGRHaftalikDersProgrami_PageDescription {
            get {
                return ResourceManager.GetString("OGRHaftalikDersProgrami_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRHaftalikDersProgrami_PageTitle {
            get {
                return ResourceManager.GetString("OGRHaftalikDersProgrami_PageTitle", resourceCulture);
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
        
        internal static string OGRNotBilgisi_DersYillari {
            get {
                return ResourceManager.GetString("OGRNotBilgisi_DersYillari", resourceCulture);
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
    }
}
