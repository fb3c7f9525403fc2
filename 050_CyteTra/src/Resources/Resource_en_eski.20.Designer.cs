namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_eski {
        
        internal static string RehberlikServisineGonderme_mn_lbGorusmeNedeni {
            get {
                return ResourceManager.GetString("RehberlikServisineGonderme_mn_lbGorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string RehberlikServisineGonderme_mn_lbLegend {
            get {
                return ResourceManager.GetString("RehberlikServisineGonderme_mn_lbLegend", resourceCulture);
            }
        }
        
        internal static string RehberlikServisineGonderme_mn_lbOgretmen {
            get {
                return ResourceManager.GetString("RehberlikServisineGonderme_mn_lbOgretmen", resourceCulture);
            }
        }
        
        internal static string RehberlikServisineGonderme_mn_PageDescription {
            get {
                return ResourceManager.GetString("RehberlikServisineGonderme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string RehberlikServisineGonderme_mn_PageTitle {
            get {
                return ResourceManager.GetString("RehberlikServisineGonderme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string RehberlikServisineGonderme_mn_Result {
            get {
                return ResourceManager.GetString("RehberlikServisineGonderme_mn_Result", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_BaslikBilgisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_Nedeni {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Nedeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_Sil_Mesaj {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Sil_Mesaj", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_Sil_Tooltip {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Sil_Tooltip", resourceCulture);
            }
        }
        
        internal static string ReportLegendLabel {
            get {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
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
        
        internal static string Roller_Rehberlik_Gorevlisi {
            get {
                return ResourceManager.GetString("Roller_Rehberlik_Gorevlisi", resourceCulture);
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
        
        internal static string rptAnaSinifiOgrenciSayilari_OgrenciSayilari {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_OgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamErkekOgrenci", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamKizOgrenci", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamOgrenci {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamOgrenci", resourceCulture);
            }
        }
        
        internal static string rptAnaSinifiOgrenciSayilari_ToplamOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Gec {
            get {
                return ResourceManager.GetString("rptAraKarne_Gec", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Ozurlu {
            get {
                return ResourceManager.GetString("rptAraKarne_Ozurlu", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Ozursuz {
            get {
                return ResourceManager.GetString("rptAraKarne_Ozursuz", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Toplam {
            get {
                return ResourceManager.GetString("rptAraKarne_Toplam", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Erkek {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Erkek", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_GenelToplam {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_GenelToplam", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Kiz {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_OnurBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_OnurBelgesi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_sinif {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_sinif", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_TakdirBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_TakdirBelgesi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Tarih {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_TesekkurBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_TesekkurBelgesi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Toplam {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_ToplamSeviye {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_ToplamSeviye", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_1DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_1DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_2DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_2DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_3DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_3DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_4DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_4DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_5DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_5VeUstuDerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5VeUstuDerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1 {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2 {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_SEVİYE {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SEVİYE", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Aciklama {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_AdiVeSoyadi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_AdiVeSoyadi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Baslik {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_BolumSefi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_BolumSefi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_DersinAdi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem1 {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem1", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem1_2_AritmetikOrt {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem1_2_AritmetikOrt", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem2 {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem2", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_KoordMudurYrd {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_KoordMudurYrd", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Not {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Not", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_OkulMuduru {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Puan {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Puan", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_RakamIle {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_RakamIle", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_SiraNo {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YaziIle {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YaziIle", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YilSonu {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YilSonuBeceriSinavi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YilSonuBeceriSinavi", resourceCulture);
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
        
        internal static string rptDavranisNotlariListesi_Degerlendirme {
            get {
                return ResourceManager.GetString("rptDavranisNotlariListesi_Degerlendirme", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_Aciklama {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_AdSoyad {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_Sinif {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_Sinif", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_SiraNo {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Aciklama {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Cezali {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Cezali", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Devamsiz {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Faaliyet {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Faaliyet", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Gec {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Gec", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_HeyetRaporlu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_HeyetRaporlu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Ilkogretim {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Ilkogretim", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Izinli {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Izinli", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Konu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Konu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Mazeret {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Mazeret", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Mudurlugu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Mudurlugu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Nobetci {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Nobetci", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_OkulMuduru {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_OrtaOgretim {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_OrtaOgretim", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Raporlu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Raporlu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sayi {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sayi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sayin {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sayin", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sevkli {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sevkli", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Tarih {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Toplamlar {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Toplamlar", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Adi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_DersYili {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Numara {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Numara", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Sinif {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Tarih {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_ToplamDevamsiz {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamDevamsiz", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_ToplamGec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamGec", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_Gec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Gec", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_GenelToplam {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_GenelToplam", resourceCulture);
            }
        }
    }
}
