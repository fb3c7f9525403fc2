namespace Resources {
    internal partial class Resource_en_S {
        
        internal static string Seviyeler_AnaSinifi {
            get {
                return ResourceManager.GetString("Seviyeler_AnaSinifi", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_AS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_AS", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I8", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGAS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGAS", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGH1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGH1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGH2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGH2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGI1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGI1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGI2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGI2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGI3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGI3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS8", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_LH {
            get {
                return ResourceManager.GetString("Seviyeler_Category_LH", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_O1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_O2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_O3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_O4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_1 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_2 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_3 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_4 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_5 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_6 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_7 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_8 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_8", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ilkokul_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ilkokul_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ilkokul_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ilkokul_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_Hazirlik {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_Hazirlik", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ortaokul_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ortaokul_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ortaokul_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ortaokul_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler__Anaokulu_4_Yas {
            get {
                return ResourceManager.GetString("Seviyeler__Anaokulu_4_Yas", resourceCulture);
            }
        }
        
        internal static string Seviyeler__Anaokulu_5_Yas {
            get {
                return ResourceManager.GetString("Seviyeler__Anaokulu_5_Yas", resourceCulture);
            }
        }
        
        internal static string Seviyeler__Anaokulu_6_Yas {
            get {
                return ResourceManager.GetString("Seviyeler__Anaokulu_6_Yas", resourceCulture);
            }
        }
        
        internal static string SeviyeSelector_SeviyeAdi {
            get {
                return ResourceManager.GetString("SeviyeSelector_SeviyeAdi", resourceCulture);
            }
        }
        
        internal static string SevkKagidi_Baslik {
            get {
                return ResourceManager.GetString("SevkKagidi_Baslik", resourceCulture);
            }
        }
        
        internal static string ShowReport_AcrobatDownload {
            get {
                return ResourceManager.GetString("ShowReport_AcrobatDownload", resourceCulture);
            }
        }
        
        internal static string SifreUnuttum_TCKimlikNoBos {
            get {
                return ResourceManager.GetString("SifreUnuttum_TCKimlikNoBos", resourceCulture);
            }
        }
        
        internal static string SifreUnuttum_TCKimlikNoEmailTanimsiz {
            get {
                return ResourceManager.GetString("SifreUnuttum_TCKimlikNoEmailTanimsiz", resourceCulture);
            }
        }
        
        internal static string SifreUnuttum_TCKimlikNoHatali {
            get {
                return ResourceManager.GetString("SifreUnuttum_TCKimlikNoHatali", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_A4 {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_A4", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_DersBazindaBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_DersBazindaBasariListesi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_DersBazindaBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_DersBazindaBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_GecmisSinavlar {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_GecmisSinavlar", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_GenelBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_GenelBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_Liste {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_Liste", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_ListeSirasi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_ListeSirasi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_OgrenciBazinda {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OgrenciBazinda", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_OgrenciSirasi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OgrenciSirasi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_OkulBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OkulBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_OkullaraGoreBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OkullaraGoreBasariListesi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_SinifOkulSiraGoster {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_SinifOkulSiraGoster", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_Test2BazindaBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_Test2BazindaBasariListesi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_Test2BazindaBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_Test2BazindaBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_TestBazindaBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_TestBazindaBasariListesi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_TestBazindaBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_TestBazindaBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_ToplamBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_ToplamBasariListesi", resourceCulture);
            }
        }

        internal static string SinavBazindaListe_EnBasariliOgrenci_ListeBasligi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliOgrenci_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string SinavBazindaListe_EnBasariliOgrenci_OgrenciSayisi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliOgrenci_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SinavBazindaListe_EnBasariliOgrenci_TumPuanlar {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar", resourceCulture);
            }
        }
        
        internal static string SinavBazindaListe_EnBasariliSinif_ListeBasligi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliSinif_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string SinavBazindaListe_EnBasariliSinif_SinifSayisi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliSinif_SinifSayisi", resourceCulture);
            }
        }
        
        internal static string SinavBilgiToplama_OgrenciBilgiGirisTuruSecimi {
            get {
                return ResourceManager.GetString("SinavBilgiToplama_OgrenciBilgiGirisTuruSecimi", resourceCulture);
            }
        }
        
        internal static string SinavBilgiToplama_OgrenciKayitAciklama {
            get {
                return ResourceManager.GetString("SinavBilgiToplama_OgrenciKayitAciklama", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CevapAnahtariYuklemeAciklama {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CevapAnahtariYuklemeAciklama", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CevapGecersizMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CevapGecersizMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CsvErrorCevapAnahtariHatasi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CsvErrorCevapAnahtariHatasi", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CSVFileStructureError {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureError", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CSVFileStructureErrorDersSayisi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureErrorDersSayisi", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CSVFileStructureErrorLine {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureErrorLine", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CSVFileStructureErrorSoruSayisi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureErrorSoruSayisi", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CsvOrnek {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CsvOrnek", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DersCevapAnahtariEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersCevapAnahtariEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DersKonuAdiTanimliDegil {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersKonuAdiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DersOptikFormDetaylariEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersOptikFormDetaylariEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DersSayisiFarkli {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersSayisiFarkli", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DisaridanSinavKitapcigiYukleme {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DisaridanSinavKitapcigiYukleme", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyadanCevapAnahtariYukleme {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyadanCevapAnahtariYukleme", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyadanSinavKonulariYukleme {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyadanSinavKonulariYukleme", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyaDersIcerikEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyaDersIcerikEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyaIcerisindeKitapcikBulunamadiMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyaIcerisindeKitapcikBulunamadiMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyaSeciniz {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyaSeciniz", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyayaCevapAnahtariBaslik {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyayaCevapAnahtariBaslik", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyayaCevapAnahtariVer {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyayaCevapAnahtariVer", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_Download {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_Download", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_InvalidExtension {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_InvalidExtension", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikA {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikA", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikB {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikB", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikC {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikC", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikD {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikD", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapciklariYukle {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapciklariYukle", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_OptikForm {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_OptikForm", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_OptikFormEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_OptikFormEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SinavCsvYukleAciklama {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SinavCsvYukleAciklama", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SoruSayisiHatali {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSayisiHatali", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SoruSil {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSil", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SoruSilindi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSilindi", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SoruSilinemezMSG {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSilinemezMSG", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_TcKimlikNoEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_TcKimlikNoEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_Yukle {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_Yukle", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruDetayGoster_Baslik {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_Baslik", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruDetayGoster_DuyuruTarihi {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_DuyuruTarihi", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruDetayGoster_Kimden {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_Kimden", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruDetayGoster_Mesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_Mesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruDetayGoster_OgrenciBilgiGirisi {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_OgrenciBilgiGirisi", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_Adi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Adi", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_AktifSinavYok {
            get {
                return ResourceManager.GetString("SinavDuyurulari_AktifSinavYok", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_Baslik {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Baslik", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_DevamMsg {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DevamMsg", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_DevamTtl {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DevamTtl", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_Duyur {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Duyur", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_DuyuruSahibi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruSahibi", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_DuyuruSirasindaHataOlustu {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruSirasindaHataOlustu", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_DuyuruTarihi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruTarihi", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_DuyuruTuru {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruTuru", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_DuyuruYapildi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_DuyuruYapildi", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_EPosta {
            get {
                return ResourceManager.GetString("SinavDuyurulari_EPosta", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_GorevliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_GorevliMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_GorevYeri {
            get {
                return ResourceManager.GetString("SinavDuyurulari_GorevYeri", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_KurumAdi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_KurumAdi", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_KurumTuru {
            get {
                return ResourceManager.GetString("SinavDuyurulari_KurumTuru", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_ALRINIAKodu {
            get {
                return ResourceManager.GetString("SinavDuyurulari_ALRINIAKodu", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_Mesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Mesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_OgrenciEmail {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciEmail", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_OgrenciMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_OgrenciMesajBaslik {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciMesajBaslik", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_OgrenciNo {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_OkulMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OkulMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_OlcmeDegerlendirmeMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_OlcmeDegerlendirmeMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_SecimMsg {
            get {
                return ResourceManager.GetString("SinavDuyurulari_SecimMsg", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_Seciniz {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Seciniz", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_SinifKodu {
            get {
                return ResourceManager.GetString("SinavDuyurulari_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_SorumluTuru {
            get {
                return ResourceManager.GetString("SinavDuyurulari_SorumluTuru", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_Soyadi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Soyadi", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_VeliEmail {
            get {
                return ResourceManager.GetString("SinavDuyurulari_VeliEmail", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_VeliEPosta {
            get {
                return ResourceManager.GetString("SinavDuyurulari_VeliEPosta", resourceCulture);
            }
        }
        
        internal static string SinavDuyurulari_VeliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyurulari_VeliMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_OgrenciyeDuyuru {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_OgrenciyeDuyuru", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_OgrenciyeOzelMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_OgrenciyeOzelMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavGorevlisineDuyuru {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavGorevlisineDuyuru", resourceCulture);
            }
        }
    }
}
