#pragma warning disable 1591

namespace Resources {
    internal partial class Resource_en {
        
        internal static string MuhSablonAlanTipleri_Dinamik {
            get {
                return ResourceManager.GetString("MuhSablonAlanTipleri_Dinamik", resourceCulture);
            }
        }
        
        internal static string MuhSablonAlanTipleri_Sabit {
            get {
                return ResourceManager.GetString("MuhSablonAlanTipleri_Sabit", resourceCulture);
            }
        }
        
        internal static string MuhSablonSatirTipi_Detail {
            get {
                return ResourceManager.GetString("MuhSablonSatirTipi_Detail", resourceCulture);
            }
        }
        
        internal static string MuhSablonSatirTipi_Footer {
            get {
                return ResourceManager.GetString("MuhSablonSatirTipi_Footer", resourceCulture);
            }
        }
        
        internal static string MuhSablonTextYonleri_Orta {
            get {
                return ResourceManager.GetString("MuhSablonTextYonleri_Orta", resourceCulture);
            }
        }
        
        internal static string MuhSablonTextYonleri_Sag {
            get {
                return ResourceManager.GetString("MuhSablonTextYonleri_Sag", resourceCulture);
            }
        }
        
        internal static string MuhSablonTextYonleri_Sol {
            get {
                return ResourceManager.GetString("MuhSablonTextYonleri_Sol", resourceCulture);
            }
        }
        
        internal static string MUH_AdayOgrenciSec_PageDescription {
            get {
                return ResourceManager.GetString("MUH_AdayOgrenciSec_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_AdayOgrenciSec_PageTitle {
            get {
                return ResourceManager.GetString("MUH_AdayOgrenciSec_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_AylaraGoreTaksitOdemeRaporu_PageDescription {
            get {
                return ResourceManager.GetString("MUH_AylaraGoreTaksitOdemeRaporu_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_AylaraGoreTaksitOdemeRaporu_PageTitle {
            get {
                return ResourceManager.GetString("MUH_AylaraGoreTaksitOdemeRaporu_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BankaGrupTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BankaGrupTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BankaGrupTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BankaGrupTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BankaHavalesi {
            get {
                return ResourceManager.GetString("MUH_BankaHavalesi", resourceCulture);
            }
        }
        
        internal static string MUH_BankaTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BankaTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BankaTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BankaTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcDosyasiOlusturma_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcDosyasiOlusturma_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcDosyasiOlusturma_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcDosyasiOlusturma_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiGoruntuleme_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiGoruntuleme_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiGoruntuleme_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiGoruntuleme_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_BorcTuru {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_BorcTuru", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_BorcTuruAidat {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_BorcTuruAidat", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_KurumOkulSinifSecimi {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_KurumOkulSinifSecimi", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_OdemePlani {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_OdemePlani", resourceCulture);
            }
        }
        
        internal static string MUH_BorcluDosyasiOlusturma_SozlesmeTarihi {
            get {
                return ResourceManager.GetString("MUH_BorcluDosyasiOlusturma_SozlesmeTarihi", resourceCulture);
            }
        }
        
        internal static string MUH_BorcTuruneGoreBorcAlacakListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcTuruneGoreBorcAlacakListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcTuruneGoreBorcAlacakListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcTuruneGoreBorcAlacakListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcTuruTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcTuruTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcTuruTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcTuruTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_BorcuOlanOlmayanOgrenciListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_BorcuOlanOlmayanOgrenciListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_BorcuOlanOlmayanOgrenciListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_BorcuOlanOlmayanOgrenciListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_Cek {
            get {
                return ResourceManager.GetString("MUH_Cek", resourceCulture);
            }
        }
        
        internal static string MUH_Diger {
            get {
                return ResourceManager.GetString("MUH_Diger", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanAdi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanAdi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanSatiri {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanSatiri", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanSirasi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanSirasi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanTipi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanTipi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_AlanUzunlugu {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_AlanUzunlugu", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_BankaSecimi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_BankaSecimi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_BorcluOgrenciListesi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_BorcluOgrenciListesi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_BoslukKarakteri {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_BoslukKarakteri", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_DosyaTipi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_DosyaTipi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_FooterMi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_FooterMi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_Sablon {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_Sablon", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_SablonAlanlari {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_SablonAlanlari", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_SablonSecimi {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_SablonSecimi", resourceCulture);
            }
        }
        
        internal static string MUH_DosyaSablonlari_TextYonu {
            get {
                return ResourceManager.GetString("MUH_DosyaSablonlari_TextYonu", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaOlusturSozlesme_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaOlusturSozlesme_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaOlusturSozlesme_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaOlusturSozlesme_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaOlustur_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaOlustur_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaOlustur_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaOlustur_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturaTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturaTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturaTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_FaturayaGoreAlacakBorcListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_FaturayaGoreAlacakBorcListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_FaturayaGoreAlacakBorcListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_FaturayaGoreAlacakBorcListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_GelirGiderTuruTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_GelirGiderTuruTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_GelirGiderTuruTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_GelirGiderTuruTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimGrupTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_IndirimGrupTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimGrupTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_IndirimGrupTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_IndirimTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_IndirimTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_IndirimTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_KadimFormuListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_KadimFormuListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_KadimFormuListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_KadimFormuListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_KasaIslemleri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_KasaIslemleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_KasaIslemleri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_KasaIslemleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_KayitFormlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_KayitFormlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_KayitFormlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_KayitFormlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_KMH {
            get {
                return ResourceManager.GetString("MUH_KMH", resourceCulture);
            }
        }
        
        internal static string MUH_KrediKarti {
            get {
                return ResourceManager.GetString("MUH_KrediKarti", resourceCulture);
            }
        }
        
        internal static string MUH_MailOrder {
            get {
                return ResourceManager.GetString("MUH_MailOrder", resourceCulture);
            }
        }
        
        internal static string MUH_MakbuzTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_MakbuzTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_MakbuzTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_MakbuzTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_MuhasebeOzetBilgileri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_MuhasebeOzetBilgileri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_MuhasebeOzetBilgileri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_MuhasebeOzetBilgileri_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_Nakit {
            get {
                return ResourceManager.GetString("MUH_Nakit", resourceCulture);
            }
        }
        
        internal static string MUH_OdemePlaniTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdemePlaniTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdemePlaniTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdemePlaniTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdemeTuruneGoreYapilanOdemelerRaporu_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OdemeVeFaturaIslemleri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdemeVeFaturaIslemleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdemeVeFaturaIslemleri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdemeVeFaturaIslemleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OdenmemisTaksitListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OdenmemisTaksitListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OdenmemisTaksitListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OdenmemisTaksitListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciBilgiGuncelle_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OgrenciBilgiGuncelle_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciBilgiGuncelle_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OgrenciBilgiGuncelle_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciCariDurumRaporu_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OgrenciCariDurumRaporu_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciCariDurumRaporu_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OgrenciCariDurumRaporu_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciKayitVeOdeme_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OgrenciKayitVeOdeme_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciKayitVeOdeme_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OgrenciKayitVeOdeme_PageTitle", resourceCulture);
            }
        }
        
        internal static string Muh_OgrencilereGoreOdemeListesi_PageDescription {
            get {
                return ResourceManager.GetString("Muh_OgrencilereGoreOdemeListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string Muh_OgrencilereGoreOdemeListesi_PageTitle {
            get {
                return ResourceManager.GetString("Muh_OgrencilereGoreOdemeListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciSec_PageDescription {
            get {
                return ResourceManager.GetString("MUH_OgrenciSec_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_OgrenciSec_PageTitle {
            get {
                return ResourceManager.GetString("MUH_OgrenciSec_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_Parametreler_PageDescription {
            get {
                return ResourceManager.GetString("MUH_Parametreler_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_Parametreler_PageTitle {
            get {
                return ResourceManager.GetString("MUH_Parametreler_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_Senet {
            get {
                return ResourceManager.GetString("MUH_Senet", resourceCulture);
            }
        }
        
        internal static string MUH_SenetTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SenetTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SenetTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SenetTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeAdetleriveToplamlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeAdetleriveToplamlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeAdetleriveToplamlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeAdetleriveToplamlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeBirlestirmeIslemleri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeBirlestirmeIslemleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeBirlestirmeIslemleri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeBirlestirmeIslemleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeGoster_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeGoster_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeGoster_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeGoster_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeIptali_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeIptali_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeIptali_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeIptali_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeIslemleri_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeIslemleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeIslemleri_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeIslemleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeIstatistigi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeIstatistigi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeIstatistigi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeIstatistigi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("MUH_SozlesmeTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_SozlesmeTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("MUH_SozlesmeTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_TahsilatDosyasiAlma_PageDescription {
            get {
                return ResourceManager.GetString("MUH_TahsilatDosyasiAlma_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_TahsilatDosyasiAlma_PageTitle {
            get {
                return ResourceManager.GetString("MUH_TahsilatDosyasiAlma_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_TopluFaturaBasimi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_TopluFaturaBasimi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_TopluFaturaBasimi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_TopluFaturaBasimi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_TopluFaturaOlustur_PageDescription {
            get {
                return ResourceManager.GetString("MUH_TopluFaturaOlustur_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_TopluFaturaOlustur_PageTitle {
            get {
                return ResourceManager.GetString("MUH_TopluFaturaOlustur_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_TopluKalanBorcListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_TopluKalanBorcListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_TopluKalanBorcListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_TopluKalanBorcListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_TopluOdemeOlustur_PageDescription {
            get {
                return ResourceManager.GetString("MUH_TopluOdemeOlustur_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_TopluOdemeOlustur_PageTitle {
            get {
                return ResourceManager.GetString("MUH_TopluOdemeOlustur_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_YapilacakTahsilatlarListesi_PageDescription {
            get {
                return ResourceManager.GetString("MUH_YapilacakTahsilatlarListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_YapilacakTahsilatlarListesi_PageTitle {
            get {
                return ResourceManager.GetString("MUH_YapilacakTahsilatlarListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string MUH_YoneticiRaporu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MUH_YoneticiRaporu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_YoneticiRaporu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MUH_YoneticiRaporu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_AdBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_AdBelirsiz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_BasvuruTarihi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_BasvuruTarihi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_GeciciSubesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_GeciciSubesi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_GeciciSubesiHata {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_GeciciSubesiHata", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_GeldigiOkulNo {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_GeldigiOkulNo", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_GeldigiOkulNoBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_GeldigiOkulNoBelirsiz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_GeldigiOkulSubeBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_GeldigiOkulSubeBelirsiz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_GeldigiOkulSubesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_GeldigiOkulSubesi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_GeldigiOkulTur {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_GeldigiOkulTur", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_IlceSeciniz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_IlceSeciniz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilBasvurusuYapanOgrenciler {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilBasvurusuYapanOgrenciler", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilBilgileri {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilBilgileri", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilDurumu {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilDurumu", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilDurumu_Beklemede {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilDurumu_Beklemede", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilDurumu_Onay {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilDurumu_Onay", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilDurumu_Redd {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilDurumu_Redd", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilGelebilir {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilGelebilir", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_NakilNedeni {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_NakilNedeni", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OgrenciKaydiVar {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OgrenciKaydiVar", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OgrenciNakil {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OgrenciNakil", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OgrenciNakilBilgileri {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OgrenciNakilBilgileri", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulAdi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulAdi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulAdiBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulAdiBelirsiz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulAdresi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulAdresi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulAdresiBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulAdresiBelirsiz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulEmail {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulEmail", resourceCulture);
            }
        }
    }
}
