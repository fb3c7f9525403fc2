#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_tr {
        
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
        
        internal static string MUH_TopluFaturaSil_PageDescription {
            get {
                return ResourceManager.GetString("MUH_TopluFaturaSil_PageDescription", resourceCulture);
            }
        }
        
        internal static string MUH_TopluFaturaSil_PageTitle {
            get {
                return ResourceManager.GetString("MUH_TopluFaturaSil_PageTitle", resourceCulture);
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
        
        internal static string NakilGelenBasvurulari_OkulFaksi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulFaksi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulIlcesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulIlcesi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulIli {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulIli", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulTelefonu {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulTelefonu", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_OkulTelefonuBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_OkulTelefonuBelirsiz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_ReddEdilemedi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddEdilemedi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_ReddEtButonu {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddEtButonu", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_ReddOnayi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddOnayi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_ReddUyari {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_ReddUyari", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_SilmekIstiyorMusunuz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_SilmekIstiyorMusunuz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_SoyadBelirsiz {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_SoyadBelirsiz", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_TCKimlik {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlik", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_TCKimlikNoGerekli {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlikNoGerekli", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurulari_TCKimlik_Hata {
            get {
                return ResourceManager.GetString("NakilGelenBasvurulari_TCKimlik_Hata", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurular_BelgeSayi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_BelgeSayi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurular_BelgeVerilisTarihi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_BelgeVerilisTarihi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurular_NakilKabulTarihi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_NakilKabulTarihi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurular_OzlukBelgesi {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_OzlukBelgesi", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurular_SilmeUyari1 {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_SilmeUyari1", resourceCulture);
            }
        }
        
        internal static string NakilGelenBasvurular_SilmeUyari2 {
            get {
                return ResourceManager.GetString("NakilGelenBasvurular_SilmeUyari2", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabulu_BtnSave {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_BtnSave", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabulu_KabulPanel {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_KabulPanel", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabulu_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabulu_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabulu_YeniOkulNo {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_YeniOkulNo", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabulu_YeniSinifSubesi {
            get {
                return ResourceManager.GetString("NakilGelenKabulu_YeniSinifSubesi", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabul_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("NakilGelenKabul_OgrenciSeciniz", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabul_OkulNumarası {
            get {
                return ResourceManager.GetString("NakilGelenKabul_OkulNumarası", resourceCulture);
            }
        }
        
        internal static string NakilGelenKabul_SinifSeciniz {
            get {
                return ResourceManager.GetString("NakilGelenKabul_SinifSeciniz", resourceCulture);
            }
        }
        
        internal static string NakilGelenOgrencilerListesi_PageDescription {
            get {
                return ResourceManager.GetString("NakilGelenOgrencilerListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilGelenOgrencilerListesi_PageTitle {
            get {
                return ResourceManager.GetString("NakilGelenOgrencilerListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilGidenBasvurulari_GittigiOkulTur {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_GittigiOkulTur", resourceCulture);
            }
        }
        
        internal static string NakilGidenBasvurulari_KayitBulunamadi {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_KayitBulunamadi", resourceCulture);
            }
        }
        
        internal static string NakilGidenBasvurulari_NakilGidebilir {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_NakilGidebilir", resourceCulture);
            }
        }
        
        internal static string NakilGidenBasvurulari_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilGidenBasvurulari_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenBasvurulari_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilGidenGonderme_Gonder {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_Gonder", resourceCulture);
            }
        }
        
        internal static string NakilGidenGonderme_Gonderildi {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_Gonderildi", resourceCulture);
            }
        }
        
        internal static string NakilGidenGonderme_OnaylananOgrenciler {
            get {
                return ResourceManager.GetString("NakilGidenGonderme_OnaylananOgrenciler", resourceCulture);
            }
        }
        
        internal static string NakilGidenOgrencilerListesi_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenOgrencilerListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilGidenOgrencilerListesi_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenOgrencilerListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilGidenOgrenciler_Bukayitvar {
            get {
                return ResourceManager.GetString("NakilGidenOgrenciler_Bukayitvar", resourceCulture);
            }
        }
        
        internal static string NakilGidenOnaylama_Bilgi {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Bilgi", resourceCulture);
            }
        }
        
        internal static string NakilGidenOnaylama_Durum {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Durum", resourceCulture);
            }
        }
        
        internal static string NakilGidenOnaylama_KayitSeciniz {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_KayitSeciniz", resourceCulture);
            }
        }
        
        internal static string NakilGidenOnaylama_Onayla {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_Onayla", resourceCulture);
            }
        }
        
        internal static string NakilGidenOnaylama_OzlukBelgesi {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_OzlukBelgesi", resourceCulture);
            }
        }
        
        internal static string NakilGidenOnaylama_PageDescription {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilGidenOnaylama_PageTitle {
            get {
                return ResourceManager.GetString("NakilGidenOnaylama_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler1 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler1", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler2 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler2", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler3 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler3", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler4 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler4", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler5 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler5", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler6 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler6", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_EklerLegend {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_EklerLegend", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_KonuLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_KonuLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_MaddeNo {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_MaddeNo", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_SayiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SayiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Tamam {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Tamam", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_2008_81SayiliGenelge {
            get {
                return ResourceManager.GetString("NakilNedeni_2008_81SayiliGenelge", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_AileButunlugununBozulmasi {
            get {
                return ResourceManager.GetString("NakilNedeni_AileButunlugununBozulmasi", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi {
            get {
                return ResourceManager.GetString("NakilNedeni_AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_Belirtilmemis {
            get {
                return ResourceManager.GetString("NakilNedeni_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_CanGuvenligi {
            get {
                return ResourceManager.GetString("NakilNedeni_CanGuvenligi", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_DogalAfet {
            get {
                return ResourceManager.GetString("NakilNedeni_DogalAfet", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_HazirlikSinifindanTerk {
            get {
                return ResourceManager.GetString("NakilNedeni_HazirlikSinifindanTerk", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_IkametDegisikligi {
            get {
                return ResourceManager.GetString("NakilNedeni_IkametDegisikligi", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_Isyerinakil {
            get {
                return ResourceManager.GetString("NakilNedeni_Isyerinakil", resourceCulture);
            }
        }
        
        internal static string NakilNedeni_MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil {
            get {
                return ResourceManager.GetString("NakilNedeni_MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil", resourceCulture);
            }
        }
    }
}
