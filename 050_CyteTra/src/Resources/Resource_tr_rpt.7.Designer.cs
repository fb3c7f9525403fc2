namespace Resources {
    internal partial class Resource_tr_rpt {
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Field11 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Field12 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Field23 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Field34 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Field45 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_GunduzluA {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_GunduzluA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_KayitliOlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KayitliOlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Kiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Parali {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Parasiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parasiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_SubeVeOgrSayBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SubeVeOgrSayBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Toplam {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_ToplamAB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_ToplamAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_YabanciDil {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_Yatili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Yatili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_YatiliB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YatiliB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_YeniKayitOlanOgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YeniKayitOlanOgrenciSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportMEIS_YilsonuBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YilsonuBasariDurumuBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_BabaAdi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_BabaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Dersler {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_HDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Kisiselsos {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Kisiselsos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Notu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_OkulNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Okulu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Okulu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Puan {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Rakam {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Rakam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Sinifi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_SinifOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_Yazi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Yazi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Fra_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Fra_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_BabaAdi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_BabaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Dersler {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_HDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Kisiselsos {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Kisiselsos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Notu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_OkulNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Okulu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Okulu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Puan {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Rakam {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Rakam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Sinifi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_SinifOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_Yazi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_Yazi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ger_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ger_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_BabaAdi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_BabaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Dersler {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_HDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Kisiselsos {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Kisiselsos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Notu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_OkulNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Okulu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Okulu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Puan {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Rakam {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Rakam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Sinifi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_SinifOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_Yazi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Yazi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Ing_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_BabaAdi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_BabaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Dersler {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_HDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Kisiselsos {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Kisiselsos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Notu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Notu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_OkulNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Okulu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Okulu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Puan {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Rakam {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Rakam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Sinifi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_TcKimlikNo {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_Yazi {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Yazi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptSubReportTranskriptYil_Tur_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_DersYiliEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_DersYiliEtiket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_Oglen {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Oglen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_OgrenciNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_Sabah {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sabah", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_SayfaEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SayfaEtiket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_Sinif {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_SiraNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_SiraNo1 {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_Tamgun {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tamgun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_TarihEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihEtiket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_DersYili {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_DersYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_Numarasi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_Sayfa {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sayfa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_Sinifi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_Sira {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_Tarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_TasNo {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameDefteri_TasTarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasTarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknameKaybedenBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("rptTasdiknameKaybedenBelgesi_Mudurlugune", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlanBolumOrtalamasi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlanBolumOrtalamasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlaniDali {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlaniDali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BabaAnaAdi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BabaAnaAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BeceriNotu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BeceriNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Dersler {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaPuani {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaPuani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaTarihiNosu {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaTarihiNosu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DipNot {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DipNot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DogumYeriYili {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DogumYeriYili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem1 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem2 {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_HaftalıkDersSaati {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_HaftalıkDersSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_IliIlcesi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_IliIlcesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_MudurYardimcisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benzeri aranan bir dizeyi tr_rpt'date yerelleþtirir.
        /// </summary>
        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Ogrencinin {
            get {
                return ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Ogrencinin", resourceCulture);
            }
        }
    }
}
