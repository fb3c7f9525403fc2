namespace Resources {
    internal partial class Resource_tr_K {

        internal static string KisiYakin_YakinAtamaTcOgrenciKayitliDegil {
            get {
                return ResourceManager.GetString("KisiYakin_YakinAtamaTcOgrenciKayitliDegil", resourceCulture);
            }
        }
        
        internal static string KisiyeOzelMesajGonderme_mn_PageTitle {
            get {
                return ResourceManager.GetString("KisiyeOzelMesajGonderme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string KisiyeOzelMesajGonderme_mn_PageDescription {
            get {
                return ResourceManager.GetString("KisiyeOzelMesajGonderme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Kisi_Adi {
            get {
                return ResourceManager.GetString("Kisi_Adi", resourceCulture);
            }
        }
        
        internal static string Kisi_AdiRequired {
            get {
                return ResourceManager.GetString("Kisi_AdiRequired", resourceCulture);
            }
        }
        
        internal static string Kisi_Cinsiyet {
            get {
                return ResourceManager.GetString("Kisi_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string Kisi_ePosta {
            get {
                return ResourceManager.GetString("Kisi_ePosta", resourceCulture);
            }
        }
        
        internal static string Kisi_Soyadi {
            get {
                return ResourceManager.GetString("Kisi_Soyadi", resourceCulture);
            }
        }
        
        internal static string Kisi_SoyadiRequired {
            get {
                return ResourceManager.GetString("Kisi_SoyadiRequired", resourceCulture);
            }
        }
        
        internal static string Kisi_TcKimlikNo {
            get {
                return ResourceManager.GetString("Kisi_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string Kisi_TCKimlikNoRequired {
            get {
                return ResourceManager.GetString("Kisi_TCKimlikNoRequired", resourceCulture);
            }
        }
        
        internal static string Kisi_Yasamiyor {
            get {
                return ResourceManager.GetString("Kisi_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_100 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_100", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_20 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_20", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_40 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_40", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_60 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_60", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_80 {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_80", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_ActionBarKazanım {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_ActionBarKazanım", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_ActionBarKonu {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_ActionBarKonu", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_DersAdi {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_DersAdi", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_Konu {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_Konu", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_SorulariGoster {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_SorulariGoster", resourceCulture);
            }
        }
        
        internal static string KitapcikKonulariSecimi_SoruSayisi {
            get {
                return ResourceManager.GetString("KitapcikKonulariSecimi_SoruSayisi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Bolum1 {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Bolum1", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Bolum2 {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Bolum2", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Bolum3 {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Bolum3", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Cozum {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Cozum", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Degistir {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Degistir", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_DersAdi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_DersAdi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_DogruCevap {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_DogruCevap", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Duzenle {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Duzenle", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Goster {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Goster", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Indir {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Indir", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Kaydet {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Kaydet", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Kazanim {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Kazanim", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_KitapcikAciklamasi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapcikAciklamasi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_KitapcikAdi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapcikAdi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_KitapcikAdiBilgisiGerekli {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapcikAdiBilgisiGerekli", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_KitapKaydet {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_KitapKaydet", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Konu {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Konu", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_MSWordZip {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_MSWordZip", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Sec {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Sec", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_Sil {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_Sil", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_SilMsg {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SilMsg", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_SiraNo {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SiraNo", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_SoruBankasi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruBankasi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_SoruBaslangicNo {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruBaslangicNo", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_SoruDegistir_DegistirmeHata {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruDegistir_DegistirmeHata", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_SoruDegistir_DegistirmeTamam {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruDegistir_DegistirmeTamam", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_SoruTuru {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_SoruTuru", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_TasnifNoKirilma {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_TasnifNoKirilma", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_TasnifNoSirali {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_TasnifNoSirali", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_WordSablon {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_WordSablon", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariKayit_YaprakTest {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_YaprakTest", resourceCulture);
            }
        }

        internal static string KitapcikSorulariKayit_ZorlukDerecesi {
            get {
                return ResourceManager.GetString("KitapcikSorulariKayit_ZorlukDerecesi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariSecimi_KitapcikSecimi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_KitapcikSecimi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariSecimi_SayfayiYenile {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SayfayiYenile", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariSecimi_SelectAll {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SelectAll", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariSecimi_SoruBaslangicTarihi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SoruBaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariSecimi_SoruBitisTarihi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SoruBitisTarihi", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariSecimi_SorulariGoster {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_SorulariGoster", resourceCulture);
            }
        }
        
        internal static string KitapcikSorulariSecimi_UygunSoruBulunamadi {
            get {
                return ResourceManager.GetString("KitapcikSorulariSecimi_UygunSoruBulunamadi", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Belirtilmemis {
            get {
                return ResourceManager.GetString("KlasikKarne_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("KlasikKarne_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Kaldi", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sorumlu_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }
        
        internal static string KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("KlasikKarne_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_DersAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DersAdi", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_Donem {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_DonemDropdownConfirmation {
            get {
                return ResourceManager.GetString("KlasikNotFisi_DonemDropdownConfirmation", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_HDS {
            get {
                return ResourceManager.GetString("KlasikNotFisi_HDS", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_SinifAdi {
            get {
                return ResourceManager.GetString("KlasikNotFisi_SinifAdi", resourceCulture);
            }
        }
        
        internal static string KlasikNotFisi_Siralama {
            get {
                return ResourceManager.GetString("KlasikNotFisi_Siralama", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_CalismaYili {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_CalismaYili", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_Donem {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_Donem", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotGirisi_GridBanner {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotGirisi_GridBanner", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DersAdi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DersAdi", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DonemNotu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_DonemNotu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_DonemNotu2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_HaftalıkSaat {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_HaftalıkSaat", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_OdevAldi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_PageDescription {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageDescription", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_PageTitle {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_PageTitle", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Sozlu6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili1 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili1", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili2 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili2", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili3 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili3", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili4 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili4", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili5 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili5", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_Yazili6 {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_Yazili6", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YetistirmeKursuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YetistirmeKursuNotu", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YilsonuNotu {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuNotu", resourceCulture);
            }
        }
        
        internal static string KlasikOgrenciNotlar_YilsonuToplamAgirligi {
            get {
                return ResourceManager.GetString("KlasikOgrenciNotlar_YilsonuToplamAgirligi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_AdetSinifSecildi {
            get {
                return ResourceManager.GetString("KlasikSinav_AdetSinifSecildi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_Detaylar {
            get {
                return ResourceManager.GetString("KlasikSinav_Detaylar", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_GenelBilgiler {
            get {
                return ResourceManager.GetString("KlasikSinav_GenelBilgiler", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_Pagedescription {
            get {
                return ResourceManager.GetString("KlasikSinav_Pagedescription", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_Pagetitle {
            get {
                return ResourceManager.GetString("KlasikSinav_Pagetitle", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavBasariylaKaydedildi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavBasariylaKaydedildi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavDonemiSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavDonemiSeciniz", resourceCulture);
            }
        }

        internal static string KlasikSinav_SinavIciOgretmenYetkilendirme {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavIciOgretmenYetkilendirme", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavKoduAciklamasiBosOlamaz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavKoduAciklamasiBosOlamaz", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavOgrencileriKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavOgrencileriKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavOgretmenlerKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavOgretmenlerKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavOkuluKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavOkuluKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavSeviyesiSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSeviyesiSeciniz", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavSinifDersGrubuSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifDersGrubuSeciniz", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavSinifiKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifiKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavSinifSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifSeciniz", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavSinifSeviyesi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifSeviyesi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavSinifSeviyesiSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavSinifSeviyesiSeciniz", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinavTuruSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinavTuruSeciniz", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinifSecimi {
            get {
                return ResourceManager.GetString("KlasikSinav_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_SinifSeciniz {
            get {
                return ResourceManager.GetString("KlasikSinav_SinifSeciniz", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_TumuSecili {
            get {
                return ResourceManager.GetString("KlasikSinav_TumuSecili", resourceCulture);
            }
        }
        
        internal static string KlasikSinav_YaziliSinavSinifiKaydedilemedi {
            get {
                return ResourceManager.GetString("KlasikSinav_YaziliSinavSinifiKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_DuzenKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_DuzenKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_KurguKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_KurguKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_No {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Not {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Not", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans1 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans1", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans2 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans2", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans3 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans3", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans4 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans4", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Performans5 {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Performans5", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_Puan {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_Puan", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YapimKusagi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YapimKusagi", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YS {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YS", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGirisi_YSA", resourceCulture);
            }
        }
        
        internal static string KlasikTeknolojiTasarimNotGiris_UrunDosyasi {
            get {
                return ResourceManager.GetString("KlasikTeknolojiTasarimNotGiris_UrunDosyasi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1N", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D1P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D1P", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2N {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2N", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_D2P {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_D2P", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_DersEtkinlikKatilimOrt {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_DersEtkinlikKatilimOrt", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_DersEtkKatilim", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Donem1 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Donem1", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Donem2 {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Donem2", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_PBYC_Ort {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_PBYC_Ort", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_PerformansGorevi {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_PerformansGorevi", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Proje {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Proje", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Yazili {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Yazili", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2008_Yilsonu", resourceCulture);
            }
        }
        
        internal static string KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim {
            get {
                return ResourceManager.GetString("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim", resourceCulture);
            }
        }
    }
}
