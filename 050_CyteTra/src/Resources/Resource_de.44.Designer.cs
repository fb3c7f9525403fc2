namespace Resources {
    internal partial class Resource_de {
        
        internal static string TopluGorusIsleme_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_OgretmenSecimi", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon1 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon1", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon2 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon2", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon3 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon3", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon4 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon4", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Sablon5 {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Sablon5", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_SablonaVer {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_SablonaVer", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_SablondanAl {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_SablondanAl", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Temizle {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Temizle", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_DegerelendirmeKaydet {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_DegerelendirmeKaydet", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_DersSec {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_DersSec", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_GorusKaydet {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_GorusKaydet", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsleme_mn_Val_OgretmenSec {
            get {
                return ResourceManager.GetString("TopluGorusIsleme_mn_Val_OgretmenSec", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsle_Numarasi {
            get {
                return ResourceManager.GetString("TopluGorusIsle_Numarasi", resourceCulture);
            }
        }
        
        internal static string TopluGorusIsle_OgrenciAdi {
            get {
                return ResourceManager.GetString("TopluGorusIsle_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string TopluGorusOgretmenGrid_AdiSoyadi {
            get {
                return ResourceManager.GetString("TopluGorusOgretmenGrid_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_DersSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_ListeAl {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_ListeAl", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SinavTarihleri {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinavTarihleri", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluNotGirisi_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("TopluNotGirisi_dt_SMSGonderme", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Ders {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Ders", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Donem {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Donem", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Geri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Geri", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Header_Ogrenci {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Ogrenci", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Header_Perf_Odev {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Perf_Odev", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Header_Proje {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Header_Proje", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Ileri {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_No {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_No", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Odev {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Odev", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_OdevIsleme {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OdevIsleme", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_OgrenciBaslik {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_OgrenciBaslik", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_ProjeAciklama {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_ProjeAciklama", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Sinif {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Val_DersSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOdevIsleme_mn_Val_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOdevIsleme_mn_Val_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_GeriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_GeriActionButton", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_IleriActionButton {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_IleriActionButton", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_Madde42Label {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_Madde42Label", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifBaslikLabel {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifBaslikLabel", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string TopluOgrenciNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarimOnayi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimOnayi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_AktarimTamamlandi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimTamamlandi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Degistir {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Degistir", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_HedefSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_HedefSinif", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_KaynakSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_KaynakSinif", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Numarasi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string TopluSinifDegistirme_mn_Sınıf {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Sınıf", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Aciklama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Aciklama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_BelgeTarihi {
            get {
                return ResourceManager.GetString("Transkript_rpt_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Belge_Turu {
            get {
                return ResourceManager.GetString("Transkript_rpt_Belge_Turu", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_HazirlikCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_HazirlikCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Checkbox_YilsonuOrtCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_YilsonuOrtCiksin", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Ingilizce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Ingilizce", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Not {
            get {
                return ResourceManager.GetString("Transkript_rpt_Not", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Seviyeler {
            get {
                return ResourceManager.GetString("Transkript_rpt_Seviyeler", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Siralama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string Transkript_rpt_Turkce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Turkce", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Ailesi {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Ailesi", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Otobus {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Otobus", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Servis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Servis", resourceCulture);
            }
        }
        
        internal static string UlasimSekilleri_Yaya {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Yaya", resourceCulture);
            }
        }
        
        internal static string UpgradeFrm_UpdatesInProgressLabel {
            get {
                return ResourceManager.GetString("UpgradeFrm_UpdatesInProgressLabel", resourceCulture);
            }
        }
        
        internal static string Upgrade_Action_OK {
            get {
                return ResourceManager.GetString("Upgrade_Action_OK", resourceCulture);
            }
        }
        
        internal static string Upgrade_PageDescription {
            get {
                return ResourceManager.GetString("Upgrade_PageDescription", resourceCulture);
            }
        }
        
        internal static string Upgrade_PageTitle {
            get {
                return ResourceManager.GetString("Upgrade_PageTitle", resourceCulture);
            }
        }
        
        internal static string UserInfo_OdevLink {
            get {
                return ResourceManager.GetString("UserInfo_OdevLink", resourceCulture);
            }
        }
        
        internal static string UstunBasariBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string UstunBasariBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_Aciklama", resourceCulture);
            }
        }
        
        internal static string UyariMektup_AdiSoyadi {
            get {
                return ResourceManager.GetString("UyariMektup_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string UyariMektup_BazMektupMetin {
            get {
                return ResourceManager.GetString("UyariMektup_BazMektupMetin", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Donem {
            get {
                return ResourceManager.GetString("UyariMektup_Donem", resourceCulture);
            }
        }
        
        internal static string UyariMektup_gridGec {
            get {
                return ResourceManager.GetString("UyariMektup_gridGec", resourceCulture);
            }
        }
        
        internal static string UyariMektup_KonuSayiGorunsun {
            get {
                return ResourceManager.GetString("UyariMektup_KonuSayiGorunsun", resourceCulture);
            }
        }
        
        internal static string UyariMektup_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("UyariMektup_MektuptaCikacakMetin", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Numara {
            get {
                return ResourceManager.GetString("UyariMektup_Numara", resourceCulture);
            }
        }
        
        internal static string UyariMektup_OgrenciGetir {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciGetir", resourceCulture);
            }
        }
        
        internal static string UyariMektup_OgrenciKayitSecilmemis {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciKayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string UyariMektup_OgrenciListe {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciListe", resourceCulture);
            }
        }
        
        internal static string UyariMektup_PageDescription {
            get {
                return ResourceManager.GetString("UyariMektup_PageDescription", resourceCulture);
            }
        }
        
        internal static string UyariMektup_PageTitle {
            get {
                return ResourceManager.GetString("UyariMektup_PageTitle", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Parametreler {
            get {
                return ResourceManager.GetString("UyariMektup_Parametreler", resourceCulture);
            }
        }
        
        internal static string UyariMektup_RaporSabitlerindenOku {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSabitlerindenOku", resourceCulture);
            }
        }
        
        internal static string UyariMektup_RaporSecenekleri {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSecenekleri", resourceCulture);
            }
        }
        
        internal static string UyariMektup_rptKonu {
            get {
                return ResourceManager.GetString("UyariMektup_rptKonu", resourceCulture);
            }
        }
        
        internal static string UyariMektup_rptSayi {
            get {
                return ResourceManager.GetString("UyariMektup_rptSayi", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Sayi {
            get {
                return ResourceManager.GetString("UyariMektup_Sayi", resourceCulture);
            }
        }
        
        internal static string UyariMektup_SinifKodu {
            get {
                return ResourceManager.GetString("UyariMektup_SinifKodu", resourceCulture);
            }
        }
        
        internal static string UyariMektup_SinirGrid_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Aciklama", resourceCulture);
            }
        }
        
        internal static string UyariMektup_SinirGrid_Sinir {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Sinir", resourceCulture);
            }
        }
        
        internal static string UyariMektup_Tarih {
            get {
                return ResourceManager.GetString("UyariMektup_Tarih", resourceCulture);
            }
        }
        
        internal static string UyariMektup_UyariSinirlari {
            get {
                return ResourceManager.GetString("UyariMektup_UyariSinirlari", resourceCulture);
            }
        }
        
        internal static string Uyruklar_ABD {
            get {
                return ResourceManager.GetString("Uyruklar_ABD", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Afganistan {
            get {
                return ResourceManager.GetString("Uyruklar_Afganistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_AhiskaTurkleri {
            get {
                return ResourceManager.GetString("Uyruklar_AhiskaTurkleri", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Almanya {
            get {
                return ResourceManager.GetString("Uyruklar_Almanya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Arnavutluk {
            get {
                return ResourceManager.GetString("Uyruklar_Arnavutluk", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Avustralya {
            get {
                return ResourceManager.GetString("Uyruklar_Avustralya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Avusturya {
            get {
                return ResourceManager.GetString("Uyruklar_Avusturya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Azerbaycan {
            get {
                return ResourceManager.GetString("Uyruklar_Azerbaycan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Banglades {
            get {
                return ResourceManager.GetString("Uyruklar_Banglades", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Baskirdistan {
            get {
                return ResourceManager.GetString("Uyruklar_Baskirdistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Belcika {
            get {
                return ResourceManager.GetString("Uyruklar_Belcika", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Uyruklar_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Beyaz_Rusya {
            get {
                return ResourceManager.GetString("Uyruklar_Beyaz_Rusya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Birlesik_Arap_Emr {
            get {
                return ResourceManager.GetString("Uyruklar_Birlesik_Arap_Emr", resourceCulture);
            }
        }
        
        internal static string Uyruklar_BosnaHersek {
            get {
                return ResourceManager.GetString("Uyruklar_BosnaHersek", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Brezilya {
            get {
                return ResourceManager.GetString("Uyruklar_Brezilya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Bulgaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Bulgaristan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_CekCumhuriyeti {
            get {
                return ResourceManager.GetString("Uyruklar_CekCumhuriyeti", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Cezayir {
            get {
                return ResourceManager.GetString("Uyruklar_Cezayir", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Cin {
            get {
                return ResourceManager.GetString("Uyruklar_Cin", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Cuvasistan {
            get {
                return ResourceManager.GetString("Uyruklar_Cuvasistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Dagistan {
            get {
                return ResourceManager.GetString("Uyruklar_Dagistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Danimarka {
            get {
                return ResourceManager.GetString("Uyruklar_Danimarka", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Endonezya {
            get {
                return ResourceManager.GetString("Uyruklar_Endonezya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ermenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ermenistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Fas {
            get {
                return ResourceManager.GetString("Uyruklar_Fas", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Filipinler {
            get {
                return ResourceManager.GetString("Uyruklar_Filipinler", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Filistin {
            get {
                return ResourceManager.GetString("Uyruklar_Filistin", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Finlandiya {
            get {
                return ResourceManager.GetString("Uyruklar_Finlandiya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Fransa {
            get {
                return ResourceManager.GetString("Uyruklar_Fransa", resourceCulture);
            }
        }
        
        internal static string Uyruklar_GuneyAfrika {
            get {
                return ResourceManager.GetString("Uyruklar_GuneyAfrika", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Gurcistan {
            get {
                return ResourceManager.GetString("Uyruklar_Gurcistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Hindistan {
            get {
                return ResourceManager.GetString("Uyruklar_Hindistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Hollanda {
            get {
                return ResourceManager.GetString("Uyruklar_Hollanda", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Hongkong {
            get {
                return ResourceManager.GetString("Uyruklar_Hongkong", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ingiltere {
            get {
                return ResourceManager.GetString("Uyruklar_Ingiltere", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Irak {
            get {
                return ResourceManager.GetString("Uyruklar_Irak", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Iran {
            get {
                return ResourceManager.GetString("Uyruklar_Iran", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Ispanya {
            get {
                return ResourceManager.GetString("Uyruklar_Ispanya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Israil {
            get {
                return ResourceManager.GetString("Uyruklar_Israil", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Isvec {
            get {
                return ResourceManager.GetString("Uyruklar_Isvec", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Isvicre {
            get {
                return ResourceManager.GetString("Uyruklar_Isvicre", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Italya {
            get {
                return ResourceManager.GetString("Uyruklar_Italya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Japonya {
            get {
                return ResourceManager.GetString("Uyruklar_Japonya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kanada {
            get {
                return ResourceManager.GetString("Uyruklar_Kanada", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kazakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kazakistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kenya {
            get {
                return ResourceManager.GetString("Uyruklar_Kenya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kirgizistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kirgizistan", resourceCulture);
            }
        }
        
        internal static string Uyruklar_KKTC {
            get {
                return ResourceManager.GetString("Uyruklar_KKTC", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kore {
            get {
                return ResourceManager.GetString("Uyruklar_Kore", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Kuveyt {
            get {
                return ResourceManager.GetString("Uyruklar_Kuveyt", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Libya {
            get {
                return ResourceManager.GetString("Uyruklar_Libya", resourceCulture);
            }
        }
        
        internal static string Uyruklar_Litvanya {
            get {
                return ResourceManager.GetString("Uyruklar_Litvanya", resourceCulture);
            }
        }
    }
}
