namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_O {
        
        internal static string OgretimProgramiGuncelleme_Sorgula {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Sorgula", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_SorgulamaIslemiTamamlandiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_SorgulamaIslemiTamamlandiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_WebServiceTimeoutMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_WebServiceTimeoutMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiGuncelleme_Yeni {
            get {
                return ResourceManager.GetString("OgretimProgramiGuncelleme_Yeni", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DersSaatiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DersSaatiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DersSablonuSecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DersSablonuSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DersSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DuzeySecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DuzeySecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_DuzeySeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_DuzeySeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_KurumTuru {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_KurumTuru", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_Model {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_Model", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ModelEkle {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ModelEkle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ModelSecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ModelSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ModelSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ModelSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_OgretimProgramiParametreleri {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_OgretimProgramiParametreleri", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_PlanGoster {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_PlanGoster", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SablonDers {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SablonDers", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SablonSeviye {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SablonSeviye", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SecimEkrani {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SecimEkrani", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SeviyeSecimiMsg {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SeviyeSecimiMsg", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SeviyeSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SeviyeSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_SureGirilecekDuzey {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_SureGirilecekDuzey", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_Tamam {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_Tamam", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_ToplamIslenmeSaati {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_ToplamIslenmeSaati", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiParametreSecme_Vazgec {
            get {
                return ResourceManager.GetString("OgretimProgramiParametreSecme_Vazgec", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiSecme_DersSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiSecme_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgramiSecme_ModelSeciniz {
            get {
                return ResourceManager.GetString("OgretimProgramiSecme_ModelSeciniz", resourceCulture);
            }
        }
        
        internal static string OgretimProgrami_Header {
            get {
                return ResourceManager.GetString("OgretimProgrami_Header", resourceCulture);
            }
        }
        
        internal static string OgretimProgrami_Rapor {
            get {
                return ResourceManager.GetString("OgretimProgrami_Rapor", resourceCulture);
            }
        }
        
        internal static string OgretimProgrami_Sorusayilari {
            get {
                return ResourceManager.GetString("OgretimProgrami_Sorusayilari", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlariRubrik_OPModelTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("OgretimProgramlariRubrik_OPModelTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlariRubrik_OPTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlariRubrik_OPTanimlama_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_KazanimSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_KazanimSecimi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_KazanimSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_KazanimSecimi_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OgretimProgramiAktarim_Pagedescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OgretimProgramiAktarim_Pagedescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OgretimProgramiAktarim_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OgretimProgramiAktarim_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPKazanimSecimi_Pagedescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPKazanimSecimi_Pagedescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPKazanimSecimi_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPKazanimSecimi_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPModelTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPModelTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPModelTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPModelTanimlama_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretimProgramlari_OPTanimlama_Pagetitle {
            get {
                return ResourceManager.GetString("OgretimProgramlari_OPTanimlama_Pagetitle", resourceCulture);
            }
        }
        
        internal static string OgretmenAdres_mn {
            get {
                return ResourceManager.GetString("OgretmenAdres_mn", resourceCulture);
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
        
        internal static string OgretmenBazindaOdevListesi_rpt_Dersler {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Dersler", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_DonemLegend {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_DonemLegend", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_DersAdi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_DersAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_SeviyeID {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_SeviyeID", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_Grid_SinifKodu {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_Grid_SinifKodu", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_KirilimLegend {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_KirilimLegend", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_ListeSecenekleri {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_ListeSecenekleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_OgretmenSec {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_OgretmenSec", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_optHerFarkliDersteSayfaBasi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_optHerFarkliDersteSayfaBasi", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_optHerSiniftaSayfaBasi {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_optHerSiniftaSayfaBasi", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgretmenBazindaOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgretmenBazindaOdevListesi_rpt_PageTitle", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_AdresPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_AdresPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_ArsivdenAl {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ArsivdenAl", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_ArsiveGonder {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_ArsiveGonder", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn_DerslerPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_DerslerPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_DigerPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_DigerPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_EmekliSicilNo {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EmekliSicilNo", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_EOkulIslemYetkilisi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EOkulIslemYetkilisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_EskiGorevi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_EskiGorevi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_GorevDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_GorevDurumu", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn_KadroDurumuPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KadroDurumuPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_KullaniciSifre", resourceCulture);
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
        
        internal static string OgretmenBilgisi_mn_MezuniyetPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_MezuniyetPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_NufusBilgisiPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_NufusBilgisiPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgrenimDurumu {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgretmenBilgisiPanel {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenBilgisiPanel", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgretmenKayit {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayit", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_mn_OgretmenKayitSil {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_mn_OgretmenKayitSil", resourceCulture);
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
        
        internal static string OgretmenBilgisi_UnvanFra {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_UnvanFra", resourceCulture);
            }
        }
        
        internal static string OgretmenBilgisi_UnvanIng {
            get {
                return ResourceManager.GetString("OgretmenBilgisi_UnvanIng", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_AcilTipTeknisyenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_AcilTipTeknisyenligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_AdaletMLMeslekDersleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_AdaletMLMeslekDersleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Almanca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Almanca", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_AnaCocukSagligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_AnaCocukSagligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Anestezi {
            get {
                return ResourceManager.GetString("OgretmenBrans_Anestezi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Astronomi {
            get {
                return ResourceManager.GetString("OgretmenBrans_Astronomi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_BedenEgitimi {
            get {
                return ResourceManager.GetString("OgretmenBrans_BedenEgitimi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgretmenBrans_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_BesGidaTekEvYveBes {
            get {
                return ResourceManager.GetString("OgretmenBrans_BesGidaTekEvYveBes", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Bilgisayar {
            get {
                return ResourceManager.GetString("OgretmenBrans_Bilgisayar", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Biyoloji {
            get {
                return ResourceManager.GetString("OgretmenBrans_Biyoloji", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_BiyolojiAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_BiyolojiAlm", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_BiyolojiFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_BiyolojiFra", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_BiyolojiIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_BiyolojiIng", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_BuroYonveSekreterlikGrb {
            get {
                return ResourceManager.GetString("OgretmenBrans_BuroYonveSekreterlikGrb", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_CevreSagligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_CevreSagligi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Cografya {
            get {
                return ResourceManager.GetString("OgretmenBrans_Cografya", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_DekoratifSanatlar {
            get {
                return ResourceManager.GetString("OgretmenBrans_DekoratifSanatlar", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_DeriTeknolojisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_DeriTeknolojisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_DevredilenPersonelinBransi {
            get {
                return ResourceManager.GetString("OgretmenBrans_DevredilenPersonelinBransi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_DinKultveAhlBil {
            get {
                return ResourceManager.GetString("OgretmenBrans_DinKultveAhlBil", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_DisProtez {
            get {
                return ResourceManager.GetString("OgretmenBrans_DisProtez", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_DokumEndustriyelDokum {
            get {
                return ResourceManager.GetString("OgretmenBrans_DokumEndustriyelDokum", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_EgitimAraclari {
            get {
                return ResourceManager.GetString("OgretmenBrans_EgitimAraclari", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Elektrik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Elektrik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_ElektronikTelekominikas {
            get {
                return ResourceManager.GetString("OgretmenBrans_ElektronikTelekominikas", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_ElSanatlariDekoratifSan {
            get {
                return ResourceManager.GetString("OgretmenBrans_ElSanatlariDekoratifSan", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_EndustriyelBoyaDekoras {
            get {
                return ResourceManager.GetString("OgretmenBrans_EndustriyelBoyaDekoras", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_EOHSinifiDisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_EOHSinifiDisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Felsefe {
            get {
                return ResourceManager.GetString("OgretmenBrans_Felsefe", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_FenBilgisiAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiAlm", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_FenBilgisiFenveTeknoloji {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiFenveTeknoloji", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_FenBilgisiFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiFra", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_FenBilgisiIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_FenBilgisiIng", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Fizik {
            get {
                return ResourceManager.GetString("OgretmenBrans_Fizik", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_FizikAlm {
            get {
                return ResourceManager.GetString("OgretmenBrans_FizikAlm", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_FizikFra {
            get {
                return ResourceManager.GetString("OgretmenBrans_FizikFra", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_FizikIng {
            get {
                return ResourceManager.GetString("OgretmenBrans_FizikIng", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_Fransizca {
            get {
                return ResourceManager.GetString("OgretmenBrans_Fransizca", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GazetecilikHalklaIliskiler {
            get {
                return ResourceManager.GetString("OgretmenBrans_GazetecilikHalklaIliskiler", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GemiInsaa {
            get {
                return ResourceManager.GetString("OgretmenBrans_GemiInsaa", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GenelZiraat {
            get {
                return ResourceManager.GetString("OgretmenBrans_GenelZiraat", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GidaKontrolveAnalizleri {
            get {
                return ResourceManager.GetString("OgretmenBrans_GidaKontrolveAnalizleri", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GidaTeknolojisi {
            get {
                return ResourceManager.GetString("OgretmenBrans_GidaTeknolojisi", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GiyimHazirGiyimModaTas {
            get {
                return ResourceManager.GetString("OgretmenBrans_GiyimHazirGiyimModaTas", resourceCulture);
            }
        }
        
        internal static string OgretmenBrans_GormeEngellilerSinifiOgretmenligi {
            get {
                return ResourceManager.GetString("OgretmenBrans_GormeEngellilerSinifiOgretmenligi", resourceCulture);
            }
        }
    }
}
