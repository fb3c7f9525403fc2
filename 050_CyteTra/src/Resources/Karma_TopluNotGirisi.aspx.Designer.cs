namespace Resources {
    
    
    internal partial class Resource_tr_K {
        
        internal static string Karma_TopluNotGirisi_NT {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_NT", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY1 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY1", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY2 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY2", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY3 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY3", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_OY4 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_OY4", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS01 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS01", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS02 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS02", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS03 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS03", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS04 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS04", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS05 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS05", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS06 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS06", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS07 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS07", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS08 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS08", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS09 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS09", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS10 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS10", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS11 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS11", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS12 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS12", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS13 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS13", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS14 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS14", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_SS15 {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_SS15", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_YK {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_YSPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_YSPuani", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama1Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama1Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama2Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama2Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama3Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama3Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_Aciklama4Text {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_Aciklama4Text", resourceCulture);
            }
        }
        
        internal static string KarneBasimiKRM_rpt_KarneCekmedenOnceText {
            get {
                return ResourceManager.GetString("KarneBasimiKRM_rpt_KarneCekmedenOnceText", resourceCulture);
            }
        }
        
        internal static string KavramVeAracTanimi_Kayit_Kullanimda {
            get {
                return ResourceManager.GetString("KavramVeAracTanimi_Kayit_Kullanimda", resourceCulture);
            }
        }
        
        internal static string KayitSilinirkenHataMeydanaGeldi {
            get {
                return ResourceManager.GetString("KayitSilinirkenHataMeydanaGeldi", resourceCulture);
            }
        }
        
        internal static string KayitTopluExcel {
            get {
                return ResourceManager.GetString("KayitTopluExcel", resourceCulture);
            }
        }
        
        internal static string KayitTopluExcelEksikAlan {
            get {
                return ResourceManager.GetString("KayitTopluExcelEksikAlan", resourceCulture);
            }
        }
        
        internal static string KayitTopluExcelTC {
            get {
                return ResourceManager.GetString("KayitTopluExcelTC", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Dil_ve_konusma_guclugu_olanlar", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Egitilebilir_zihinsel_ogrenme_yetersizligi", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Gorme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Gorme_yetersizligi", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Isitme_yetersizligi {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Isitme_yetersizligi", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Ortopedik_yetersizlik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ortopedik_yetersizlik", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Otistik {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Otistik", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Ozel_ve_ustun_yetenekliler", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Uyum_guclugu_olanlar {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Uyum_guclugu_olanlar", resourceCulture);
            }
        }
        
        internal static string KaynastirmaTurleri_Yok {
            get {
                return ResourceManager.GetString("KaynastirmaTurleri_Yok", resourceCulture);
            }
        }
        
        internal static string Kazabildirimi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Kazabildirimi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KazaBildirimi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KazaBildirimi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_Aciklama {
            get {
                return ResourceManager.GetString("KazaBildirim_Aciklama", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_BosGelsin {
            get {
                return ResourceManager.GetString("KazaBildirim_BosGelsin", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_Hemsire {
            get {
                return ResourceManager.GetString("KazaBildirim_Hemsire", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_HemsireTel {
            get {
                return ResourceManager.GetString("KazaBildirim_HemsireTel", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_Not {
            get {
                return ResourceManager.GetString("KazaBildirim_Not", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_Telefon {
            get {
                return ResourceManager.GetString("KazaBildirim_Telefon", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_Uyari {
            get {
                return ResourceManager.GetString("KazaBildirim_Uyari", resourceCulture);
            }
        }
        
        internal static string KazaBildirim_VeliGorusu {
            get {
                return ResourceManager.GetString("KazaBildirim_VeliGorusu", resourceCulture);
            }
        }
        
        internal static string KazanimAciklamaIliskilendirme_PageDescription {
            get {
                return ResourceManager.GetString("KazanimAciklamaIliskilendirme_PageDescription", resourceCulture);
            }
        }
        
        internal static string KazanimAciklamaIliskilendirme_PageTitle {
            get {
                return ResourceManager.GetString("KazanimAciklamaIliskilendirme_PageTitle", resourceCulture);
            }
        }
        
        internal static string KazanimAciklamalari_PageDescription {
            get {
                return ResourceManager.GetString("KazanimAciklamalari_PageDescription", resourceCulture);
            }
        }
        
        internal static string KazanimAciklamalari_PageTitle {
            get {
                return ResourceManager.GetString("KazanimAciklamalari_PageTitle", resourceCulture);
            }
        }
        
        internal static string KazanimAciklamaTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("KazanimAciklamaTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string KazanimAciklamaTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("KazanimAciklamaTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizi_KonuDugumSecilmedi {
            get {
                return ResourceManager.GetString("KazanimAnalizi_KonuDugumSecilmedi", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizi_SinifDugumSecilmedi {
            get {
                return ResourceManager.GetString("KazanimAnalizi_SinifDugumSecilmedi", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_AdSoyad {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_AdSoyad", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Basari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Basari", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_BasariTuruTest {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_BasariTuruTest", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_BasariTuruYazili {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_BasariTuruYazili", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Bos {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Bos", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_BosOrtalama {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_BosOrtalama", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Ders {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Ders", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Dogru {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Dogru", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_DogruOrtalama {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_DogruOrtalama", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_EgitimYili {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_EgitimYili", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_GenelSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_GenelSira", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_GrafikEkrani {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_GrafikEkrani", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_IlceSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_IlceSira", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_IlSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_IlSira", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Net {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Net", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_NetOrtalama {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_NetOrtalama", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_OgrenciSayisi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_OgrenciSBSSinavBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OgrenciSBSSinavBasarilari", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_OgrenciSinavBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OgrenciSinavBasarilari", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Okul {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Okul", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_OkulSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OkulSira", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_OrtalamaPuan {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_OrtalamaPuan", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_PuanTipi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_PuanTipi", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Puan_ {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Puan_", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SeviyeBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SeviyeBasarilari", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SinavAciklamasi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavAciklamasi", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SinavKodu {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavKodu", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SinavSayisi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavSayisi", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SinavTarihi {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Sinif {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Sinif", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SinifBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinifBasarilari", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SinifDersBasarilari {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinifDersBasarilari", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_SinifSira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_SinifSira", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Sira {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Sira", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Tarih {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Tarih", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_TCKimlik {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_TCKimlik", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_Yanlis {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_Yanlis", resourceCulture);
            }
        }
        
        internal static string KazanimAnalizleri_YanlisOrt {
            get {
                return ResourceManager.GetString("KazanimAnalizleri_YanlisOrt", resourceCulture);
            }
        }
        
        internal static string KazanimIliskilendirme_DeleteMSG {
            get {
                return ResourceManager.GetString("KazanimIliskilendirme_DeleteMSG", resourceCulture);
            }
        }
        
        internal static string KazanimIstatistikleri_Konular {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_Konular", resourceCulture);
            }
        }
        
        internal static string KazanimIstatistikleri_OgrenciKazanimAnalizi {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_OgrenciKazanimAnalizi", resourceCulture);
            }
        }
        
        internal static string KazanimIstatistikleri_SinifKazanimAnalizi {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_SinifKazanimAnalizi", resourceCulture);
            }
        }
        
        internal static string KazanimIstatistikleri_Siniflar {
            get {
                return ResourceManager.GetString("KazanimIstatistikleri_Siniflar", resourceCulture);
            }
        }
        
        internal static string KazanimKodGuncelle {
            get {
                return ResourceManager.GetString("KazanimKodGuncelle", resourceCulture);
            }
        }
        
        internal static string KazanimKodGuncelleOgretimProgrami {
            get {
                return ResourceManager.GetString("KazanimKodGuncelleOgretimProgrami", resourceCulture);
            }
        }
        
        internal static string KazanimKodu_Guncellendi {
            get {
                return ResourceManager.GetString("KazanimKodu_Guncellendi", resourceCulture);
            }
        }
        
        internal static string KazanimKod_GuncelleMsg {
            get {
                return ResourceManager.GetString("KazanimKod_GuncelleMsg", resourceCulture);
            }
        }
        
        internal static string Kazanimlar_DersBazinda {
            get {
                return ResourceManager.GetString("Kazanimlar_DersBazinda", resourceCulture);
            }
        }
        
        internal static string Kazanimlar_DersGrafikleri {
            get {
                return ResourceManager.GetString("Kazanimlar_DersGrafikleri", resourceCulture);
            }
        }
        
        internal static string Kazanimlar_SinavBazinda {
            get {
                return ResourceManager.GetString("Kazanimlar_SinavBazinda", resourceCulture);
            }
        }
        
        internal static string Kazanimlar_SinifGrafikleri {
            get {
                return ResourceManager.GetString("Kazanimlar_SinifGrafikleri", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_Ara {
            get {
                return ResourceManager.GetString("KazanimSecimi_Ara", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_AranilacakBilgi {
            get {
                return ResourceManager.GetString("KazanimSecimi_AranilacakBilgi", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_Beceri {
            get {
                return ResourceManager.GetString("KazanimSecimi_Beceri", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_FenrarioKazanimDegistirilemez {
            get {
                return ResourceManager.GetString("KazanimSecimi_FenrarioKazanimDegistirilemez", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_FenrarioKazanimSilinemez {
            get {
                return ResourceManager.GetString("KazanimSecimi_FenrarioKazanimSilinemez", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_Kaydet {
            get {
                return ResourceManager.GetString("KazanimSecimi_Kaydet", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_Kazanim {
            get {
                return ResourceManager.GetString("KazanimSecimi_Kazanim", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_KazanimKodu {
            get {
                return ResourceManager.GetString("KazanimSecimi_KazanimKodu", resourceCulture);
            }
        }
        
        internal static string KazanimSecimi_Sure {
            get {
                return ResourceManager.GetString("KazanimSecimi_Sure", resourceCulture);
            }
        }
        
        internal static string Kazanim_mn_PageDescription {
            get {
                return ResourceManager.GetString("Kazanim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kazanim_mn_PageTitle {
            get {
                return ResourceManager.GetString("Kazanim_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string KGS_AdiSoyadi {
            get {
                return ResourceManager.GetString("KGS_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KGS_BaslangicTarihi {
            get {
                return ResourceManager.GetString("KGS_BaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string KGS_BitisTarihi {
            get {
                return ResourceManager.GetString("KGS_BitisTarihi", resourceCulture);
            }
        }
        
        internal static string KGS_Istasyon {
            get {
                return ResourceManager.GetString("KGS_Istasyon", resourceCulture);
            }
        }
        
        internal static string KGS_Kapat {
            get {
                return ResourceManager.GetString("KGS_Kapat", resourceCulture);
            }
        }
        
        internal static string KGS_KartliGecisListesi {
            get {
                return ResourceManager.GetString("KGS_KartliGecisListesi", resourceCulture);
            }
        }
        
        internal static string KGS_KartNo {
            get {
                return ResourceManager.GetString("KGS_KartNo", resourceCulture);
            }
        }
        
        internal static string KGS_Kurum {
            get {
                return ResourceManager.GetString("KGS_Kurum", resourceCulture);
            }
        }
        
        internal static string KGS_KurumOkulSecimi {
            get {
                return ResourceManager.GetString("KGS_KurumOkulSecimi", resourceCulture);
            }
        }
        
        internal static string KGS_Listele {
            get {
                return ResourceManager.GetString("KGS_Listele", resourceCulture);
            }
        }
        
        internal static string KGS_OgrenciGecisListesi {
            get {
                return ResourceManager.GetString("KGS_OgrenciGecisListesi", resourceCulture);
            }
        }
        
        internal static string KGS_OgrenciGirisleri_PageDescription {
            get {
                return ResourceManager.GetString("KGS_OgrenciGirisleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string KGS_OgrenciGirisleri_PageTitle {
            get {
                return ResourceManager.GetString("KGS_OgrenciGirisleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string KGS_OgrenciKartlari_PageDescription {
            get {
                return ResourceManager.GetString("KGS_OgrenciKartlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string KGS_OgrenciKartlari_PageTitle {
            get {
                return ResourceManager.GetString("KGS_OgrenciKartlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string KGS_Okul {
            get {
                return ResourceManager.GetString("KGS_Okul", resourceCulture);
            }
        }
        
        internal static string KGS_Parametreler_PageDescription {
            get {
                return ResourceManager.GetString("KGS_Parametreler_PageDescription", resourceCulture);
            }
        }
        
        internal static string KGS_Parametreler_PageTitle {
            get {
                return ResourceManager.GetString("KGS_Parametreler_PageTitle", resourceCulture);
            }
        }
        
        internal static string KGS_PersonelGirisleri_PageDescription {
            get {
                return ResourceManager.GetString("KGS_PersonelGirisleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string KGS_PersonelGirisleri_PageTitle {
            get {
                return ResourceManager.GetString("KGS_PersonelGirisleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string KGS_PersonelKartlari_PageDescription {
            get {
                return ResourceManager.GetString("KGS_PersonelKartlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string KGS_PersonelKartlari_PageTitle {
            get {
                return ResourceManager.GetString("KGS_PersonelKartlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string KGS_Tarih {
            get {
                return ResourceManager.GetString("KGS_Tarih", resourceCulture);
            }
        }
        
        internal static string KGS_TarihAraligi {
            get {
                return ResourceManager.GetString("KGS_TarihAraligi", resourceCulture);
            }
        }
        
        internal static string KGS_Toplamlar {
            get {
                return ResourceManager.GetString("KGS_Toplamlar", resourceCulture);
            }
        }
        
        internal static string KiraDurumlari_Odeniyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odeniyor", resourceCulture);
            }
        }
        
        internal static string KiraDurumlari_Odenmiyor {
            get {
                return ResourceManager.GetString("KiraDurumlari_Odenmiyor", resourceCulture);
            }
        }
        
        internal static string KisiAdres_EvAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_EvAdresi", resourceCulture);
            }
        }
        
        internal static string KisiAdres_IsAdresi {
            get {
                return ResourceManager.GetString("KisiAdres_IsAdresi", resourceCulture);
            }
        }
        
        internal static string KisiProfil_AdiSoyadi {
            get {
                return ResourceManager.GetString("KisiProfil_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KisiProfil_Cinsiyet {
            get {
                return ResourceManager.GetString("KisiProfil_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string KisiProfil_DogumTarihiYeri {
            get {
                return ResourceManager.GetString("KisiProfil_DogumTarihiYeri", resourceCulture);
            }
        }
        
        internal static string KisiProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("KisiProfil_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string KisiProfil_Telefon {
            get {
                return ResourceManager.GetString("KisiProfil_Telefon", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Adi {
            get {
                return ResourceManager.GetString("KisiSelector_Adi", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Ara {
            get {
                return ResourceManager.GetString("KisiSelector_Ara", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Kisiler {
            get {
                return ResourceManager.GetString("KisiSelector_Kisiler", resourceCulture);
            }
        }
        
        internal static string KisiSelector_KisiTipi {
            get {
                return ResourceManager.GetString("KisiSelector_KisiTipi", resourceCulture);
            }
        }
        
        internal static string KisiSelector_Soyadi {
            get {
                return ResourceManager.GetString("KisiSelector_Soyadi", resourceCulture);
            }
        }
        
        internal static string KisiSelector_TCKimlikNo {
            get {
                return ResourceManager.GetString("KisiSelector_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_CepTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_CepTelefon", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_CepTelefon2 {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_CepTelefon2", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_EvFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvFaks", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_EvTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_EvTelefon", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_IsFaks {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsFaks", resourceCulture);
            }
        }
        
        internal static string KisiTelefonTurleri_IsTelefon {
            get {
                return ResourceManager.GetString("KisiTelefonTurleri_IsTelefon", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Anne {
            get {
                return ResourceManager.GetString("KisiTipleri_Anne", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Baba {
            get {
                return ResourceManager.GetString("KisiTipleri_Baba", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Idareci {
            get {
                return ResourceManager.GetString("KisiTipleri_Idareci", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Ogrenci {
            get {
                return ResourceManager.GetString("KisiTipleri_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_OgrenciIsleriYetkisi {
            get {
                return ResourceManager.GetString("KisiTipleri_OgrenciIsleriYetkisi", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Ogretmen {
            get {
                return ResourceManager.GetString("KisiTipleri_Ogretmen", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Personel {
            get {
                return ResourceManager.GetString("KisiTipleri_Personel", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_RehberOgretmen {
            get {
                return ResourceManager.GetString("KisiTipleri_RehberOgretmen", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_SinifOgretmeni {
            get {
                return ResourceManager.GetString("KisiTipleri_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Veli {
            get {
                return ResourceManager.GetString("KisiTipleri_Veli", resourceCulture);
            }
        }
        
        internal static string KisiTipleri_Yakin {
            get {
                return ResourceManager.GetString("KisiTipleri_Yakin", resourceCulture);
            }
        }
        
        internal static string KisiYakin_YakinAtamaOgrenciDurumu {
            get {
                return ResourceManager.GetString("KisiYakin_YakinAtamaOgrenciDurumu", resourceCulture);
            }
        }
        
        internal static string KisiYakin_YakinAtamaOkuyorAynıYil {
            get {
                return ResourceManager.GetString("KisiYakin_YakinAtamaOkuyorAynıYil", resourceCulture);
            }
        }
    }
}
