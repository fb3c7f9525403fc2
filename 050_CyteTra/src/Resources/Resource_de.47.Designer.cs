namespace Resources {
    /// <summary>
    ///    Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class Resource_de {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Page_2Report_sublib ähnelt.
        /// </summary>
        internal static string YillikDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Sevk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Auswahlkriterien ähnelt: Ders bilgileri eksik girilmiş. Lütfen kontrol ediniz. ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_mn_DersSecmemeHatasi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_mn_DersSecmemeHatasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_BilesikDersNotFisiReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_BilesikDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_BilesikDersNotFisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_BosReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_Bos {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Bos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_DoluReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_Dolu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Dolu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ders ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_DoluBosOption {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_DoluBosOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Dönem  ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_Donem_ {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_Donem ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_DuzFormReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_DuzForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_DuzForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_IstatistikDonemNotuReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_IstatistikDonemNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikDonemNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ortalama Hesap Şekli ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_IstatistikTipi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_IstatistikTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_IstatistikYilSonuNotuReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_IstatistikYilSonuNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikYilSonuNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Liste Tarihi ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_MatbuFormReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_MatbuForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_MatbuForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_OgretmenNotCizelgesiReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_OgretmenNotCizelgesiFotoReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die daha ayrıntılı bilgi için yılsonu not çizelgeleri raporları ile ilgili adım adım kılavuza bakınız ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Yılsonu Not Çizelgeleri ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Rapor Parametreleri ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_RaporParametreleri {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporParametreleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fiş Türü ähnelt.
        /// </summary>
        internal static string YilSonuNotFisi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SSNotFisi_rpt_UstDersNotFisiReport ähnelt.
        /// </summary>
        internal static string YilsonuNotFisi_rpt_UstDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_UstDersNotFisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Açıklama ähnelt.
        /// </summary>
        internal static string YilSonuNot_Aciklama {
            get {
                return ResourceManager.GetString("YilSonuNot_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A/D ähnelt.
        /// </summary>
        internal static string YilSonuNot_AD {
            get {
                return ResourceManager.GetString("YilSonuNot_AD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die A/D-Punkt/Durchschnittspunkt  ähnelt.
        /// </summary>
        internal static string YilSonuNot_ADPuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_ADPuanOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die BD ähnelt.
        /// </summary>
        internal static string YilSonuNot_BasariBelge {
            get {
                return ResourceManager.GetString("YilSonuNot_BasariBelge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1. Halbjahr ähnelt.
        /// </summary>
        internal static string YilSonuNot_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 2. Halbjahr ähnelt.
        /// </summary>
        internal static string YilSonuNot_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Eğitim Yılı ähnelt.
        /// </summary>
        internal static string YilSonuNot_EgitimYili {
            get {
                return ResourceManager.GetString("YilSonuNot_EgitimYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kayıt alınamadı ähnelt.
        /// </summary>
        internal static string YilSonuNot_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SeviyeBelirtilmemis ähnelt.
        /// </summary>
        internal static string YilSonuNot_HATA_SeviyeBelirtilmemis {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_SeviyeBelirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Gewicht ähnelt.
        /// </summary>
        internal static string YilSonuNot_Header_Agirlik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Agirlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Arithmetischer Durchschnitt ähnelt.
        /// </summary>
        internal static string YilSonuNot_Header_Aritmetik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Aritmetik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bilgiler ähnelt.
        /// </summary>
        internal static string YilSonuNot_Header_Bilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Bilgiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Diğer Bilgiler ähnelt.
        /// </summary>
        internal static string YilSonuNot_Header_DigerBilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_DigerBilgiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die 1. Halbjahr . ähnelt.
        /// </summary>
        internal static string YilSonuNot_Header_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die SONNotlar ähnelt.
        /// </summary>
        internal static string YilSonuNot_Header_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kayıt işlemi için öğrencinin seviyesi belirtilmemiş! ähnelt.
        /// </summary>
        internal static string YilSonuNot_KAYIT_HATA_OgrenciSeviye {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_OgrenciSeviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kayıt işlemi için öğrencinin sınıfı belirtilmemiş! ähnelt.
        /// </summary>
        internal static string YilSonuNot_KAYIT_HATA_Sinif {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die TGL_YilSonuNot&lt;br&gt;Not Girişi ähnelt.
        /// </summary>
        internal static string YilSonuNot_KAYIT_SinifAdi {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_SinifAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kilitleme ähnelt.
        /// </summary>
        internal static string YilSonuNot_Kilit {
            get {
                return ResourceManager.GetString("YilSonuNot_Kilit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die wurde nicht bewertet ähnelt.
        /// </summary>
        internal static string YilSonuNot_Kullanmadi {
            get {
                return ResourceManager.GetString("YilSonuNot_Kullanmadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fach wurde in zwei Jahren bewertet ähnelt.
        /// </summary>
        internal static string YilSonuNot_MaddeSinifTekrarLabel {
            get {
                return ResourceManager.GetString("YilSonuNot_MaddeSinifTekrarLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die dd ähnelt.
        /// </summary>
        internal static string YilSonuNot_Not {
            get {
                return ResourceManager.GetString("YilSonuNot_Not", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt ähnelt.
        /// </summary>
        internal static string YilSonuNot_NotOrtalamalari {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamalari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt ähnelt.
        /// </summary>
        internal static string YilSonuNot_NotOrtalamasi {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sch.Reg.Rech ähnelt.
        /// </summary>
        internal static string YilSonuNot_OgrHak {
            get {
                return ResourceManager.GetString("YilSonuNot_OgrHak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Durchschnitt ähnelt.
        /// </summary>
        internal static string YilSonuNot_Ort {
            get {
                return ResourceManager.GetString("YilSonuNot_Ort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Punkt/Durchschnittspunkt  ähnelt.
        /// </summary>
        internal static string YilSonuNot_PuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_PuanOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausbildungsniveauscode ähnelt.
        /// </summary>
        internal static string YilSonuNot_SeviyeKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SeviyeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Das Ausbildungsniveau wurde gelöscht ähnelt.
        /// </summary>
        internal static string YilSonuNot_SilDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SilDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;log_layout:PageTitle/&gt; &lt;log_layout:RecordInfo/&gt; ähnelt.
        /// </summary>
        internal static string YilSonuNot_SilMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;log_layout:PageTitle/&gt; &lt;log_layout:RecordInfo/&gt; Sie verfügt über einen gesperrten Datensatz. Bitte Schlüssel abnehmen. ähnelt.
        /// </summary>
        internal static string YilSonuNot_SilMesaj_Kilitli {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj_Kilitli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Klassencode ähnelt.
        /// </summary>
        internal static string YilSonuNot_SinifKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Wiederholen der Noteneingaben ähnelt.
        /// </summary>
        internal static string YilSonuNot_SinifTekrarDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die &lt;log_layout:PageTitle/&gt; &lt;log_layout:RecordInfo/&gt; ähnelt.
        /// </summary>
        internal static string YilSonuNot_SinifTekrarMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ergebnis ähnelt.
        /// </summary>
        internal static string YilSonuNot_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuNot_Sonuc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Endnoten ähnelt.
        /// </summary>
        internal static string YilSonuNot_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuNot_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausland ähnelt.
        /// </summary>
        internal static string YilSonuNot_YurtDisi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kein Ausland ähnelt.
        /// </summary>
        internal static string YilSonuNot_YurtDisi_Disi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Disi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausland ähnelt.
        /// </summary>
        internal static string YilSonuNot_YurtDisi_Yurt {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Yurt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte beachten Sie die Vorschriften, Regelungen, Statuten und Richtlinien des Ministeriums für Nationale Erziehung und parallelen Vorschriften ähnelt.
        /// </summary>
        internal static string Yonetmelikler_PageDescription {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Vorschriften ähnelt.
        /// </summary>
        internal static string Yonetmelikler_PageTitle {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Bitte geben sie hier Ihren Kommentar ein ähnelt.
        /// </summary>
        internal static string YorumEkleme_PageDescription {
            get {
                return ResourceManager.GetString("YorumEkleme_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Kommentar ähnelt.
        /// </summary>
        internal static string YorumEkleme_PageTitle {
            get {
                return ResourceManager.GetString("YorumEkleme_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie können die von anderen Schülern bisher geleisteten Aktivitäten hier einsehen. ähnelt.
        /// </summary>
        internal static string YorumOkuma_PageDescription {
            get {
                return ResourceManager.GetString("YorumOkuma_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die gemachte Kommentare ähnelt.
        /// </summary>
        internal static string YorumOkuma_PageTitle {
            get {
                return ResourceManager.GetString("YorumOkuma_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht angegeben ähnelt.
        /// </summary>
        internal static string ZorunluBolgeHizmetleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ausnahmeregelungen ähnelt.
        /// </summary>
        internal static string ZorunluBolgeHizmetleri_Muaf {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Muaf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nicht erfüllt ähnelt.
        /// </summary>
        internal static string ZorunluBolgeHizmetleri_Yapmadi {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapmadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Erfüllt ähnelt.
        /// </summary>
        internal static string ZorunluBolgeHizmetleri_Yapti {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name: ähnelt.
        /// </summary>
        internal static string Zumre_Adi {
            get {
                return ResourceManager.GetString("Zumre_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Branche: ähnelt.
        /// </summary>
        internal static string Zumre_Brans {
            get {
                return ResourceManager.GetString("Zumre_Brans", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Treffen_in_den_Abteilungen_alphabetisch_this_alphabetisch ähnelt.
        /// </summary>
        internal static string Zumre_BulusmaListeleri {
            get {
                return ResourceManager.GetString("Zumre_BulusmaListeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Fehlzeiten_in_den_Abteilungen_alphabetisch_this_alphabetisch ähnelt.
        /// </summary>
        internal static string Zumre_DevamsizlikListeleri {
            get {
                return ResourceManager.GetString("Zumre_DevamsizlikListeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Hinzufügen_Verweisen_in_den_Abteilungen_alphabetisch_this_alphabetisch ähnelt.
        /// </summary>
        internal static string Zumre_Ekle {
            get {
                return ResourceManager.GetString("Zumre_Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Liste_der_Abteilungen_der_Listen_alphabetisch_dieser_alphabetisch ähnelt.
        /// </summary>
        internal static string Zumre_Listeler {
            get {
                return ResourceManager.GetString("Zumre_Listeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nachname ähnelt.
        /// </summary>
        internal static string Zumre_Soyadi {
            get {
                return ResourceManager.GetString("Zumre_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Klassenlisten_in_den_Abteilungen_alphabetisch_this_alphabetisch ähnelt.
        /// </summary>
        internal static string Zumre_SubeListeleri {
            get {
                return ResourceManager.GetString("Zumre_SubeListeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Sie besitzen keine Schreibrechte ähnelt.
        /// </summary>
        internal static string Zumre_YazmaYetkisiYok {
            get {
                return ResourceManager.GetString("Zumre_YazmaYetkisiYok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Name der Abteilung ähnelt.
        /// </summary>
        internal static string Zumre_ZumreAdi {
            get {
                return ResourceManager.GetString("Zumre_ZumreAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Unterabteilung ähnelt.
        /// </summary>
        internal static string Zumre_Zumreler {
            get {
                return ResourceManager.GetString("Zumre_Zumreler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Listen der Abteilungen ähnelt.
        /// </summary>
        internal static string Zumre_ZumreListeleri {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Treffen_Verweisen_in_den_Abteilungen_alphabetisch_Dieser_alphabetisch ähnelt.
        /// </summary>
        internal static string Zumre_ZumreListeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abteilungslisten ähnelt.
        /// </summary>
        internal static string Zumre_ZumreListeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Treffen_Verweisen_in_den_Abteilungen_alphabetisch_zu_ihnen_alphabetisch ähnelt.
        /// </summary>
        internal static string Zumre_ZumreReports_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Abteilung Berichte ähnelt.
        /// </summary>
        internal static string Zumre_ZumreReports_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Aufzeichnung erfolgreich ähnelt.
        /// </summary>
        internal static string _BasariliKayit {
            get {
                return ResourceManager.GetString("_BasariliKayit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Mittwoch ähnelt.
        /// </summary>
        internal static string _Common_Days_Friday {
            get {
                return ResourceManager.GetString("_Common_Days_Friday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die mi ähnelt.
        /// </summary>
        internal static string _Common_Days_FridayAbbr {
            get {
                return ResourceManager.GetString("_Common_Days_FridayAbbr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Für diesen Tag kann keine Anwesenheit eingegeben werden ähnelt.
        /// </summary>
        internal static string _DevamsizlikGirisiBuGuneYapilamaz {
            get {
                return ResourceManager.GetString("_DevamsizlikGirisiBuGuneYapilamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Anzahl der Abwesenheiten ähnelt.
        /// </summary>
        internal static string _DevamsizlikSayisi {
            get {
                return ResourceManager.GetString("_DevamsizlikSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ja ähnelt.
        /// </summary>
        internal static string _GENEL_Evet {
            get {
                return ResourceManager.GetString("_GENEL_Evet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nein ähnelt.
        /// </summary>
        internal static string _GENEL_Hayir {
            get {
                return ResourceManager.GetString("_GENEL_Hayir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Über diese Seite können Sie eine Benachrichtigung senden nach Clas ähnelt.
        /// </summary>
        internal static string _GNL_NotBildirimiDerslereGoreSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMSPageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Benachrichtigung Noten durch Studenten ähnelt.
        /// </summary>
        internal static string _GNL_NotBildirimiDerslereGoreSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiDerslereGoreSMS_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Welche Note, welchen Schüler, zu welchen Eltern Sie eine Benachrichtigung senden möchten? von vielen Kriterien ähnelt.
        /// </summary>
        internal static string _GNL_NotBildirimiSMSPageDescription {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMSPageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Student Benachrichtigung Noten ähnelt.
        /// </summary>
        internal static string _GNL_NotBildirimiSMS_PageTitle {
            get {
                return ResourceManager.GetString("_GNL_NotBildirimiSMS_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Student Development Report PageDescription ähnelt.
        /// </summary>
        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Student Development Report PageTitle ähnelt.
        /// </summary>
        internal static string _KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_KLS_Reports_OgrenciGelisimRaporuRapor_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Students nach Kursen PageDescription ähnelt.
        /// </summary>
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Students nach Kursen PageTitle ähnelt.
        /// </summary>
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Student per Student PageDescription ähnelt.
        /// </summary>
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Student per Student PageTitle ähnelt.
        /// </summary>
        internal static string _KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle {
            get {
                return ResourceManager.GetString("_KRM__SNV_SorumlulukSinavinaGireceklerOgrenciBazinda_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription ähnelt.
        /// </summary>
        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die -Informationen zur Absenz_der_teachers ähnelt.
        /// </summary>
        internal static string _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle {
            get {
                return ResourceManager.GetString("_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_Aciklama ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_Aciklama {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die __OgretmenDevamsizlik_Adi ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_Adi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_DevamsizlikBilgileri ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_DevamsizlikBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_DevamsizlikPeriyodu ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_DevamsizlikPeriyodu {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikPeriyodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_DevamsizlikTuru ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_DevamsizlikTuru {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_DevamsizlikTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_OgretmenAdi ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_OgretmenAdi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_OgretmenBilgileri ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_OgretmenBilgileri {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_OgretmenSoyadi ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_OgretmenSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die _OgretmenDevamsizlik_Soyadi ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_Soyadi {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die __OgretmenDevamsizlik_Tarih ähnelt.
        /// </summary>
        internal static string _OgretmenDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("_OgretmenDevamsizlik_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Eingabe | Lehrer Fehlzeitenseite Abteilung, Datum, und es gibt Abwesenheit von einem Lehrer ähnelt.
        /// </summary>
        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Input_teachers ähnelt.
        /// </summary>
        internal static string _OGT_OgretmenDevamsizlikGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_OgretmenDevamsizlikGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Lehrer Absence List PageDescription ähnelt.
        /// </summary>
        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die List PageTitle ähnelt.
        /// </summary>
        internal static string _OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Januar ähnelt.
        /// </summary>
        internal static string __GENEL_Ay1 {
            get {
                return ResourceManager.GetString("__GENEL_Ay1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Oktober ähnelt.
        /// </summary>
        internal static string __GENEL_Ay10 {
            get {
                return ResourceManager.GetString("__GENEL_Ay10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die November ähnelt.
        /// </summary>
        internal static string __GENEL_Ay11 {
            get {
                return ResourceManager.GetString("__GENEL_Ay11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Dezember ähnelt.
        /// </summary>
        internal static string __GENEL_Ay12 {
            get {
                return ResourceManager.GetString("__GENEL_Ay12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Februar ähnelt.
        /// </summary>
        internal static string __GENEL_Ay2 {
            get {
                return ResourceManager.GetString("__GENEL_Ay2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die März ähnelt.
        /// </summary>
        internal static string __GENEL_Ay3 {
            get {
                return ResourceManager.GetString("__GENEL_Ay3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die April ähnelt.
        /// </summary>
        internal static string __GENEL_Ay4 {
            get {
                return ResourceManager.GetString("__GENEL_Ay4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Mai ähnelt.
        /// </summary>
        internal static string __GENEL_Ay5 {
            get {
                return ResourceManager.GetString("__GENEL_Ay5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Juni ähnelt.
        /// </summary>
        internal static string __GENEL_Ay6 {
            get {
                return ResourceManager.GetString("__GENEL_Ay6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Juli ähnelt.
        /// </summary>
        internal static string __GENEL_Ay7 {
            get {
                return ResourceManager.GetString("__GENEL_Ay7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die August ähnelt.
        /// </summary>
        internal static string __GENEL_Ay8 {
            get {
                return ResourceManager.GetString("__GENEL_Ay8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die September ähnelt.
        /// </summary>
        internal static string __GENEL_Ay9 {
            get {
                return ResourceManager.GetString("__GENEL_Ay9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Thema auswählen ähnelt.
        /// </summary>
        internal static string __GENEL_DersSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_DersSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Mittwoch ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Carsamba {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Carsamba", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Freitag ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Cuma {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cuma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Samstag ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Cumartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Cumartesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Sonntag ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Pazar {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Montag ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Pazartesi {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Pazartesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Donnerstag ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Persembe {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Persembe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Dienstag ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Sali {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Sali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Feiertag ähnelt.
        /// </summary>
        internal static string __GENEL_Gun_Tatil {
            get {
                return ResourceManager.GetString("__GENEL_Gun_Tatil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Von dem , gibt zu viele Noten nachfolgendem einen Wert  hinzugefügt ähnelt.
        /// </summary>
        internal static string __GENEL_Hata_ArdisikDegerKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_ArdisikDegerKontrol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Der Startpunkt wird möglicherweise nicht Enddatum ähnelt.
        /// </summary>
        internal static string __GENEL_Hata_BaslangicBitisKontrol {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BaslangicBitisKontrol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Das Feld kann nicht frei bleiben  ähnelt.
        /// </summary>
        internal static string __GENEL_Hata_BosOlamaz {
            get {
                return ResourceManager.GetString("__GENEL_Hata_BosOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Alle Noten , die in dem Feld ähnelt.
        /// </summary>
        internal static string __GENEL_Hata_NotNumerik_withParam {
            get {
                return ResourceManager.GetString("__GENEL_Hata_NotNumerik_withParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Nachdem der ursprüngliche Wert gespeichert wird , kann ähnelt.
        /// </summary>
        internal static string __GENEL_Hata_OnDegerlerSaklanamadi {
            get {
                return ResourceManager.GetString("__GENEL_Hata_OnDegerlerSaklanamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Wählen sie den Schüler ähnelt.
        /// </summary>
        internal static string __GENEL_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OgrenciSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Wählen Sie eine Lehrkraft. ähnelt.
        /// </summary>
        internal static string __GENEL_OgretmenSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_OgretmenSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Änderungen erkannt werden , da Sie Ihre Eingabe in Feld einzugeben. Wenn Sie diese Seite zu verlassen Es ist , dass Sie alle Änderungen speichern wollen? ähnelt.
        /// </summary>
        internal static string __GENEL_SayfaDegisiklikKontrolMesaji {
            get {
                return ResourceManager.GetString("__GENEL_SayfaDegisiklikKontrolMesaji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Auf Grund einer langen Wartezeit, sind Sie automatisch zu verlassen das System. Um die Anwendung zu verwenden , müssen Sie zum Starten der Seite mit Ihrem Benutzernamen und Passwort ähnelt.
        /// </summary>
        internal static string __GENEL_SessionTimeOut {
            get {
                return ResourceManager.GetString("__GENEL_SessionTimeOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Wählen Sie Ihre Klasse ähnelt.
        /// </summary>
        internal static string __GENEL_SinifSeciniz {
            get {
                return ResourceManager.GetString("__GENEL_SinifSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht nach einer lokalisierten Zeichenfolge, die Datum ähnelt.
        /// </summary>
        internal static string __GENEL_Tarih {
            get {
                return ResourceManager.GetString("__GENEL_Tarih", resourceCulture);
            }
        }
    }
}
