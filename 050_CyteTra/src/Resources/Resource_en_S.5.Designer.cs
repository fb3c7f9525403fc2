namespace Resources {
    internal partial class Resource_en_S {

        internal static string SinavDuyuruTurleri_SinavIptalDuyurusu {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusu", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavIptalDuyurusuMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusuMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusuMesajBaslik", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavIptalDuyurusuVeliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavIptalDuyurusuVeliMesaj", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavOkullarinaDuyuru {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavOkullarinaDuyuru", resourceCulture);
            }
        }

        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusu {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusu", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesajBaslik {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuMesajBaslik", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuOlcDegMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuOlcDegMesaj", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuVeliMesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruTurleri_SinavTarihDegisikligiDuyurusuVeliMesaj", resourceCulture);
            }
        }

        internal static string SinaviGorebilecekOgretmenlerAdSoyad {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenlerAdSoyad", resourceCulture);
            }
        }
        
        internal static string SinaviGorebilecekOgretmenlerOkulAdi {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenlerOkulAdi", resourceCulture);
            }
        }

        internal static string SinaviGorebilecekOgretmenler_Tanimlilar {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenler_Tanimlilar", resourceCulture);
            }
        }

        internal static string SinaviGorebilecekOgretmenler_Tanimsizlar {
            get {
                return ResourceManager.GetString("SinaviGorebilecekOgretmenler_Tanimsizlar", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_Components {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_Components", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_DersDisabledAciklama {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_DersDisabledAciklama", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_HowToViewWord2007Excel2007Files {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_HowToViewWord2007Excel2007Files", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_Kapat {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_Kapat", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_KonuKazanimSoruSayilariSorularOlusturmaHata {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_KonuKazanimSoruSayilariSorularOlusturmaHata", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_KonuKazanimSoruSayilari_SorularOlusturuldu {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_KonuKazanimSoruSayilari_SorularOlusturuldu", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_OfficeCompatibilityPack {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OfficeCompatibilityPack", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_OfficeCompatibilityPackSP1 {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OfficeCompatibilityPackSP1", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_OfficeCompatibilityPackSP2 {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OfficeCompatibilityPackSP2", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_OgretmenDersYetkiAciklama {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_OgretmenDersYetkiAciklama", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_SinavKonulariSecimi_KendimOlusturmakIstiyorum {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavKonulariSecimi_KendimOlusturmakIstiyorum", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_SinavKonulariSecimi_VarOlanSorulardanSecmekIstiyorum {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavKonulariSecimi_VarOlanSorulardanSecmekIstiyorum", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavSorulari_DigerKitapciklardaSoruSirasiDegissin {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavSorulari_DigerKitapciklardaSoruSirasiDegissin", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavSorulari_KayitHata {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavSorulari_KayitHata", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SinavSorulari_KayitTamam {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SinavSorulari_KayitTamam", resourceCulture);
            }
        }

        internal static string SinavKitapcigiOlusturma_SoruDegistir_DegistirmeHata {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SoruDegistir_DegistirmeHata", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_SoruDegistir_DegistirmeTamam {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SoruDegistir_DegistirmeTamam", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_SoruKriterleri {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_SoruKriterleri", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_TasnifNoSeciniz {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_TasnifNoSeciniz", resourceCulture);
            }
        }
        
        internal static string SinavKitapcigiOlusturma_WordVieverLink {
            get {
                return ResourceManager.GetString("SinavKitapcigiOlusturma_WordVieverLink", resourceCulture);
            }
        }

        internal static string SinavKitapcigi_SinavKonulariSecimi_Uyari {
            get {
                return ResourceManager.GetString("SinavKitapcigi_SinavKonulariSecimi_Uyari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Degistir {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Degistir", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_DersMSG {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_DersMSG", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Getir {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Getir", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Goster {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Goster", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_KonuSeciminiAtla {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_KonuSeciminiAtla", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_PuanDegeri {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_PuanDegeri", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_Sec {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_Sec", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruAdi {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruAdi", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruDenenmeDurumlari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruDenenmeDurumlari", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruDurumlari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruDurumlari", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruGruplari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruGruplari", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruKokeni {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruKokeni", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SorulariRasgeleSec {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SorulariRasgeleSec", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruSiniflari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruSiniflari", resourceCulture);
            }
        }

        internal static string SinavKitapcikOlusturma_SoruTarihleriAraligi {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruTarihleriAraligi", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruTurleri {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruTurleri", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruTuru {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruTuru", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_SoruYazarlari {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_SoruYazarlari", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_YillikPlanTarihleriAraligi {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_YillikPlanTarihleriAraligi", resourceCulture);
            }
        }
        
        internal static string SinavKitapcikOlusturma_ZorlukDereceleri {
            get {
                return ResourceManager.GetString("SinavKitapcikOlusturma_ZorlukDereceleri", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_BosSoruMsg {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_BosSoruMsg", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_Kitapcik {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_Kitapcik", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_KitapcikDuzenle {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_KitapcikDuzenle", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_Kitapciklar {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_Kitapciklar", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_KitapcikSil {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_KitapcikSil", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_KitapcikSilUyari {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_KitapcikSilUyari", resourceCulture);
            }
        }

        internal static string SinavKitapcikViewer_TasnifNoCiksin {
            get {
                return ResourceManager.GetString("SinavKitapcikViewer_TasnifNoCiksin", resourceCulture);
            }
        }
        
        internal static string SinavKonulariSecimi_Yenile {
            get {
                return ResourceManager.GetString("SinavKonulariSecimi_Yenile", resourceCulture);
            }
        }

        internal static string SinavKsAoPuan_Aciklama {
            get {
                return ResourceManager.GetString("SinavKsAoPuan_Aciklama", resourceCulture);
            }
        }

        internal static string SinavKSAoPuan_SoruSayisiYanlis {
            get {
                return ResourceManager.GetString("SinavKSAoPuan_SoruSayisiYanlis", resourceCulture);
            }
        }

        internal static string SinavKurumlari_DeselectAll {
            get {
                return ResourceManager.GetString("SinavKurumlari_DeselectAll", resourceCulture);
            }
        }

        internal static string SinavKurumlari_OgrenciSave {
            get {
                return ResourceManager.GetString("SinavKurumlari_OgrenciSave", resourceCulture);
            }
        }
        
        internal static string SinavKurumlari_OgrenciSaveMSG {
            get {
                return ResourceManager.GetString("SinavKurumlari_OgrenciSaveMSG", resourceCulture);
            }
        }

        internal static string SinavKurumlari_SelectAll {
            get {
                return ResourceManager.GetString("SinavKurumlari_SelectAll", resourceCulture);
            }
        }
        
        internal static string SinavKurumlari_SinavOgrenciSaveMSG {
            get {
                return ResourceManager.GetString("SinavKurumlari_SinavOgrenciSaveMSG", resourceCulture);
            }
        }

        internal static string Sinavlarim_Ara {
            get {
                return ResourceManager.GetString("Sinavlarim_Ara", resourceCulture);
            }
        }

        internal static string Sinavlarim_Basla {
            get {
                return ResourceManager.GetString("Sinavlarim_Basla", resourceCulture);
            }
        }

        internal static string Sinavlarim_Beklemede {
            get {
                return ResourceManager.GetString("Sinavlarim_Beklemede", resourceCulture);
            }
        }

        internal static string Sinavlarim_Ders_Konu {
            get {
                return ResourceManager.GetString("Sinavlarim_Ders_Konu", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_DuzenleyeninAdiSoyadi {
            get {
                return ResourceManager.GetString("Sinavlarim_DuzenleyeninAdiSoyadi", resourceCulture);
            }
        }

        internal static string Sinavlarim_Etkin {
            get {
                return ResourceManager.GetString("Sinavlarim_Etkin", resourceCulture);
            }
        }

        internal static string Sinavlarim_Incele {
            get {
                return ResourceManager.GetString("Sinavlarim_Incele", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_KelimeAra {
            get {
                return ResourceManager.GetString("Sinavlarim_KelimeAra", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_Liste {
            get {
                return ResourceManager.GetString("Sinavlarim_Liste", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_OgrCevap {
            get {
                return ResourceManager.GetString("Sinavlarim_OgrCevap", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_OkulAdi {
            get {
                return ResourceManager.GetString("Sinavlarim_OkulAdi", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_SinavAdi {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavAdi", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_SinavBitisTarihi {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavBitisTarihi", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_SinavDurumu {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavDurumu", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_SinavTarihi {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string Sinavlarim_SinavTuru {
            get {
                return ResourceManager.GetString("Sinavlarim_SinavTuru", resourceCulture);
            }
        }

        internal static string Sinavlarim_Tamamlandi {
            get {
                return ResourceManager.GetString("Sinavlarim_Tamamlandi", resourceCulture);
            }
        }

        internal static string Sinavlar_linkButton_Close {
            get {
                return ResourceManager.GetString("Sinavlar_linkButton_Close", resourceCulture);
            }
        }

        internal static string sinavlar_sinavlar_analizler {
            get {
                return ResourceManager.GetString("sinavlar_sinavlar_analizler", resourceCulture);
            }
        }
        
        internal static string sinavlar_Sinavlar_Ozet {
            get {
                return ResourceManager.GetString("sinavlar_Sinavlar_Ozet", resourceCulture);
            }
        }
        
        internal static string sinavlar_sinavlar_sinavlar {
            get {
                return ResourceManager.GetString("sinavlar_sinavlar_sinavlar", resourceCulture);
            }
        }

        internal static string SinavNotaktarimi_Aciklama1 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama1", resourceCulture);
            }
        }
        
        internal static string SinavNotaktarimi_Aciklama2 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama2", resourceCulture);
            }
        }
        
        internal static string SinavNotaktarimi_Aciklama3 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama3", resourceCulture);
            }
        }
        
        internal static string SinavNotaktarimi_Aciklama4 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama4", resourceCulture);
            }
        }
        
        internal static string SinavNotaktarimi_Aciklama5 {
            get {
                return ResourceManager.GetString("SinavNotaktarimi_Aciklama5", resourceCulture);
            }
        }
        
        internal static string SinavNotAktarimi_ConfirmationMessage {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_ConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string SinavNOTAktarimi_Donem {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_Donem", resourceCulture);
            }
        }
        
        internal static string SinavNOTAktarimi_NotAktarilacakDersHavuzu {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_NotAktarilacakDersHavuzu", resourceCulture);
            }
        }

        internal static string SinavNotAktarimi_NotAktarimiOkulSecMsg {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_NotAktarimiOkulSecMsg", resourceCulture);
            }
        }
        
        internal static string SinavNotAktarimi_Saved {
            get {
                return ResourceManager.GetString("SinavNotAktarimi_Saved", resourceCulture);
            }
        }
        
        internal static string SinavNOTAktarimi_SinavOkulOgrenciDersHavuzlari {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_SinavOkulOgrenciDersHavuzlari", resourceCulture);
            }
        }
        
        internal static string SinavNOTAktarimi_SinavTuru {
            get {
                return ResourceManager.GetString("SinavNOTAktarimi_SinavTuru", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinavNotCizelgesi_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinavNotCizelgesi_rpt_Ders {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Ders", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_DersYili {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_DersYili", resourceCulture);
            }
        }
        
        internal static string SinavNotCizelgesi_rpt_Donem {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Donem", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_GerekliBilgiler {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_GerekliBilgiler", resourceCulture);
            }
        }

        internal static string SinavNotCizelgesi_rpt_Sinav {
            get {
                return ResourceManager.GetString("SinavNotCizelgesi_rpt_Sinav", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_Kazanim {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Kazanim", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_KazanimPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_KazanimPuani", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciBilgileri", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_OgrenciPuani {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_OgrenciPuani", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_dt_SinavBilgileri {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_SinavBilgileri", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_Soru {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Soru", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_dt_Toplam {
            get {
                return ResourceManager.GetString("SinavNotGirisi_dt_Toplam", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorOgrenciSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorOgrenciSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_ErrorSinavSec {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_ErrorSinavSec", resourceCulture);
            }
        }

        internal static string SinavNotGirisi_mn_OgrenciAdi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciAdi", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_mn_OgrenciSoyadi {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_OgrenciSoyadi", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinavNotGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SinavNotGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinavOgrenciBilgileriGirisTurleri_AdayOgrenciBilgilerinden {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_AdayOgrenciBilgilerinden", resourceCulture);
            }
        }
        
        internal static string SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemi {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemi", resourceCulture);
            }
        }
        
        internal static string SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemiDataOnceSinavaGirmis {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_BilgiToplamaSistemiDataOnceSinavaGirmis", resourceCulture);
            }
        }
        
        internal static string SinavOgrenciBilgileriGirisTurleri_SistemdekiOgrenciBilgilerinden {
            get {
                return ResourceManager.GetString("SinavOgrenciBilgileriGirisTurleri_SistemdekiOgrenciBilgilerinden", resourceCulture);
            }
        }

        internal static string sinavOgrencileri_Ogrenci {
            get {
                return ResourceManager.GetString("sinavOgrencileri_Ogrenci", resourceCulture);
            }
        }

        internal static string SinavOgrencileri_Ogrenciler {
            get {
                return ResourceManager.GetString("SinavOgrencileri_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string SinavOgrencileri_Yenile {
            get {
                return ResourceManager.GetString("SinavOgrencileri_Yenile", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisiCSVYukle {
            get {
                return ResourceManager.GetString("SinavOgrencisiCSVYukle", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisiCSVYukleTooltip {
            get {
                return ResourceManager.GetString("SinavOgrencisiCSVYukleTooltip", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Adi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Adi", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_AldigiPuan {
            get {
                return ResourceManager.GetString("SinavOgrencisi_AldigiPuan", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_BolumAdi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_BolumAdi", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_BolumKategoriAdi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_BolumKategoriAdi", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Bos {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Bos", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_CevapAnahtari {
            get {
                return ResourceManager.GetString("SinavOgrencisi_CevapAnahtari", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Cevaplar {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Cevaplar", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Cinsiyet {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_CsvOrnek {
            get {
                return ResourceManager.GetString("SinavOgrencisi_CsvOrnek", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_CsvYuklemeAciklama {
            get {
                return ResourceManager.GetString("SinavOgrencisi_CsvYuklemeAciklama", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_DersAdi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_DersAdi", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Dersler {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Dersler", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_DersSoruSayisi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_DersSoruSayisi", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Dogru {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Dogru", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_DogruCevap {
            get {
                return ResourceManager.GetString("SinavOgrencisi_DogruCevap", resourceCulture);
            }
        }

        internal static string SinavOgrencisi_ImportCSVOK {
            get {
                return ResourceManager.GetString("SinavOgrencisi_ImportCSVOK", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_KayitBasariliMsg {
            get {
                return ResourceManager.GetString("SinavOgrencisi_KayitBasariliMsg", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Kitapcik {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Kitapcik", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_KitapcikBosMsg {
            get {
                return ResourceManager.GetString("SinavOgrencisi_KitapcikBosMsg", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Net {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Net", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_No {
            get {
                return ResourceManager.GetString("SinavOgrencisi_No", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("SinavOgrencisi_OgrenciBilgileri", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_OgrenciBilgisi {
            get {
                return ResourceManager.GetString("SinavOgrencisi_OgrenciBilgisi", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_OgrenciCevap {
            get {
                return ResourceManager.GetString("SinavOgrencisi_OgrenciCevap", resourceCulture);
            }
        }
        
        internal static string SinavOgrencisi_Puan {
            get {
                return ResourceManager.GetString("SinavOgrencisi_Puan", resourceCulture);
            }
        }
    }
}
