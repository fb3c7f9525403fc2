namespace Resources {
    internal partial class Resource_ru {
        
        internal static string RaporNakilIcinOgrenimBelgesi_Ogrencinin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciVelisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciVelisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulIlcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIlcesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulIli {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIli", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulMudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulMudurlugune", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Okulun {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Okulun", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulYazisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Sayi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sayi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Telefon {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Telefon", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Tercihlerim {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Tercihlerim", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal", resourceCulture);
            }
        }
        
        internal static string RaporOgrenciSecimi_Burslu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burslu", resourceCulture);
            }
        }
        
        internal static string RaporOgrenciSecimi_Burssuz {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burssuz", resourceCulture);
            }
        }
        
        internal static string RaporOgrenciSecimi_Tumu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Tumu", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_AdSoyad {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_AdSoyad", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Baslik {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Bransi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Bransi", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Derece {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Derece", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Gorevi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Gorevi", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Kademe {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kademe", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_KadroluOkul {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_KadroluOkul", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Kidem {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kidem", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Sayfa {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Sn {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sn", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_TCKimlikNo {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporSiniftaOkumaSuresi_BirYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_BirYillik", resourceCulture);
            }
        }
        
        internal static string RaporSiniftaOkumaSuresi_IkiYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_IkiYillik", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005", resourceCulture);
            }
        }
        
        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli", resourceCulture);
            }
        }
        
        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_BURSLUText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_BURSLUYATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUYATILIText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_BursMerkezinceText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BursMerkezinceText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_KurumumuzcaText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_KurumumuzcaText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_YATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_YATILIText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevk_KurumBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KurumBTextBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Rapor_Istekler_KendiIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_KendiIstegi", resourceCulture);
            }
        }
        
        internal static string Rapor_Istekler_OgrenimCagiDisi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_OgrenimCagiDisi", resourceCulture);
            }
        }
        
        internal static string Rapor_Istekler_VelisininIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_VelisininIstegi", resourceCulture);
            }
        }
        
        internal static string Rapor_KayitTurleri_IlkDefa {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_IlkDefa", resourceCulture);
            }
        }
        
        internal static string Rapor_KayitTurleri_Naklen {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_Naklen", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem1 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem2 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli", resourceCulture);
            }
        }
        
        internal static string Rapor_OgrenciBelgesi_KurumTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_OgrenciBelgesi_KurumTextBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun {
            get {
                return ResourceManager.GetString("Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun", resourceCulture);
            }
        }
        
        internal static string Rapor_Tasdikname_DevamButton {
            get {
                return ResourceManager.GetString("Rapor_Tasdikname_DevamButton", resourceCulture);
            }
        }
        
        internal static string ReportLegendLabel {
            get {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
            }
        }
        
        internal static string reportViewer_AraButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_AraButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_CikisButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_CikisButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_CokSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_ExcelButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_ExcelButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_GeriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_GeriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_IleriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_IleriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_KopyalaButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_KopyalaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_OlcekButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_OncekiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_PdfButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_PdfButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_SayfaAyarlariButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_SayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_SonrakiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_TekSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_UzaklastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_WordButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_WordButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_YakinlastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_YazdirButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_YazdirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }
        
        internal static string Report_GondermeYazisi {
            get {
                return ResourceManager.GetString("Report_GondermeYazisi", resourceCulture);
            }
        }
        
        internal static string Report_Legend {
            get {
                return ResourceManager.GetString("Report_Legend", resourceCulture);
            }
        }
        
        internal static string Report_Onizleme {
            get {
                return ResourceManager.GetString("Report_Onizleme", resourceCulture);
            }
        }
        
        internal static string Report_Yazdir {
            get {
                return ResourceManager.GetString("Report_Yazdir", resourceCulture);
            }
        }
        
        internal static string Roller_Fenrario_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Fenrario_ADMIN", resourceCulture);
            }
        }
        
        internal static string Roller_Ilce_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Ilce_ALRINIA", resourceCulture);
            }
        }
        
        internal static string Roller_Il_ALRINIA {
            get {
                return ResourceManager.GetString("Roller_Il_ALRINIA", resourceCulture);
            }
        }
        
        internal static string Roller_Kurum_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Kurum_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Ogrenci {
            get {
                return ResourceManager.GetString("Roller_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Roller_Ogretmen {
            get {
                return ResourceManager.GetString("Roller_Ogretmen", resourceCulture);
            }
        }
        
        internal static string Roller_Okul_Yoneticisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yoneticisi", resourceCulture);
            }
        }
        
        internal static string Roller_Okul_Yonetici_Yardimcisi {
            get {
                return ResourceManager.GetString("Roller_Okul_Yonetici_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string Roller_Sistem_ADMIN {
            get {
                return ResourceManager.GetString("Roller_Sistem_ADMIN", resourceCulture);
            }
        }
        
        internal static string Roller_Yakin {
            get {
                return ResourceManager.GetString("Roller_Yakin", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_Ayrac {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Ayrac", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_KullanimSayisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_KullanimSayisi", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_OgrenciNo {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_Sayfa {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_SayfaBaslik {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBaslik", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_SayfaBilgisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBilgisi", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_AnaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_AnaAdi", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_BabaAdi {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_BabaAdi", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_DersYili {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DersYili", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_DiplomaImza {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaImza", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_DiplomaNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNo", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_DipNot {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DipNot", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_DogumYeri {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_DogumYeri", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_Dusunceler {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Dusunceler", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_OkulNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_OkulNo", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_ReportName {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_ReportName", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_Sinif {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_Sinif", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string rptDiplomaKazananlar_YabanciDil {
            get {
                return ResourceManager.GetString("rptDiplomaKazananlar_YabanciDil", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptHarcListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptHarcListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_DiplomaNumarasi", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_Guz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Guz", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("rptHarcListesi_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_ReportName {
            get {
                return ResourceManager.GetString("rptHarcListesi_ReportName", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptHarcListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_Subat {
            get {
                return ResourceManager.GetString("rptHarcListesi_Subat", resourceCulture);
            }
        }
        
        internal static string rptHarcListesi_Yaz {
            get {
                return ResourceManager.GetString("rptHarcListesi_Yaz", resourceCulture);
            }
        }
        
        internal static string RptOnay_ortalaCheck {
            get {
                return ResourceManager.GetString("RptOnay_ortalaCheck", resourceCulture);
            }
        }
        
        internal static string RptOnay_secilecekOnayText {
            get {
                return ResourceManager.GetString("RptOnay_secilecekOnayText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AdiveSoyadiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AdiveSoyadiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AgirlikliYSNotuText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AgirlikliYSNotuText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_AnaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_AnaAdiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_BabaAdiText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_BabaAdiText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DERSLERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSLERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DERSText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DERSText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DgmYerTarText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DgmYerTarText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Donem1Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem1Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Donem2Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Donem2Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_DUSUNCELERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_DUSUNCELERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_HDDText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_HDDText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IlceText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlceText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IlText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IlText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_IMZAText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_IMZAText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_KARARText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_KARARVERText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_KARARVERText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_ALRINIAYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_ALRINIAYazi", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OgretimYiliText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OgretimYiliText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OGRETMENText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OGRETMENText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OkulNoText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulNoText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_OkulText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_OkulText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SINIFTEKText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SINIFTEKText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SinifText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SinifText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SONUCText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SONUCText", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_SUBEOGRTYazi {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_SUBEOGRTYazi", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_Text {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_Text", resourceCulture);
            }
        }
        
        internal static string RptToplantiTutanagi_TOPLAMText {
            get {
                return ResourceManager.GetString("RptToplantiTutanagi_TOPLAMText", resourceCulture);
            }
        }
    }
}
