namespace Resources {
    internal partial class Resource_tr {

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
        
        internal static string RavdevuTakipOnay_Description {
            get {
                return ResourceManager.GetString("RavdevuTakipOnay_Description", resourceCulture);
            }
        }
        
        internal static string RavdevuTakipOnay_Title {
            get {
                return ResourceManager.GetString("RavdevuTakipOnay_Title", resourceCulture);
            }
        }
        
        internal static string Red_100_Koruma_Dernegi {
            get {
                return ResourceManager.GetString("Red_100_Koruma_Dernegi", resourceCulture);
            }
        }
        
        internal static string Red_25_Korum_Dernegi {
            get {
                return ResourceManager.GetString("Red_25_Korum_Dernegi", resourceCulture);
            }
        }
        
        internal static string Red_50_Koruma_Dernegi {
            get {
                return ResourceManager.GetString("Red_50_Koruma_Dernegi", resourceCulture);
            }
        }
        
        internal static string Red_75_Korum_Dernegi {
            get {
                return ResourceManager.GetString("Red_75_Korum_Dernegi", resourceCulture);
            }
        }
        
        internal static string Red_Devlet_20_Korumasi {
            get {
                return ResourceManager.GetString("Red_Devlet_20_Korumasi", resourceCulture);
            }
        }
        
        internal static string Red_Edildi {
            get {
                return ResourceManager.GetString("Red_Edildi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_AdayKayitgruplari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_AdayKayitgruplari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_AdayKayitgruplari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_AdayKayitgruplari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlama_mn_BolumTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlama_mn_BolumTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlama_mn_TanimlanmisBolumler {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlama_mn_TanimlanmisBolumler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlari_mn_BolumNo {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlari_mn_BolumTanimi {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumTanimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlari_mn_BolumTanimlari {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_BolumTanimlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlari_mn_HataBolumSil {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_HataBolumSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_BolumTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_BolumTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_CokluKisiSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_CokluKisiSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_DogruSecimYap {
            get {
                return ResourceManager.GetString("Rehberlik_DogruSecimYap", resourceCulture);
            }
        }
        
        internal static string Rehberlik_EnvanterOlusturma_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_EnvanterOlusturma_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_EnvanterOlusturma_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_EnvanterOlusturma_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_EnvanterSinav_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_EnvanterSinav_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_EnvanterSinav_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_EnvanterSinav_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GizliMi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GizliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GonderilmeTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GonderilmeTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDetaylari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeDurumu {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeDurumu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeGizliMi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeGizliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeGuncelle {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeGuncelle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeOzeti {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeOzeti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzFiltre {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzFiltre", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzSecimUyari {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzSecimUyari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBaslangic {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBaslangic", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBitis {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBitis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GorusmeTarihiSaatiBitis {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaatiBitis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeIstatistikleri_mn_Baslik {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeIstatistikleri_mn_Baslik", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gorusmeler_BaskaOgretmenKaydet {
            get {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_BaskaOgretmenKaydet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar {
            get {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_BelirtilenTarihteGorusmeVar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gorusmeler_GorusmeSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_GorusmeSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gorusmeler_GunlukGorusmeUyarisi {
            get {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_GunlukGorusmeUyarisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gorusmeler_RaporGorusmeSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_RaporGorusmeSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gorusmeler_RaporSevkSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_Gorusmeler_RaporSevkSeciniz", resourceCulture);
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
        
        internal static string Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_GorusmeNedenleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeNedenleri_mn_Hata_DersSilinemedi", resourceCulture);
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
        
        internal static string Rehberlik_GorusmeRaporlamaKriterler {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeRaporlamaKriterler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeRaporlamaKriterleri {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeRaporlamaKriterleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeRaporsonuc {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeRaporsonuc", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeSonuclari_GorusmeIptalEdildi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_GorusmeIptalEdildi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeSonuclari_GorusmeYapilacak {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_GorusmeYapilacak", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeSonuclari_GorusmeYapildi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_GorusmeYapildi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeSonuclari_IdareyeSevk {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_IdareyeSevk", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeSonuclari_SevkEdildi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeSonuclari_SevkEdildi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_Arkadasi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Arkadasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_BransOgretmeni {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_BransOgretmeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_Diger {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Diger", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_Diğer {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Diğer", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_EvZiyareti {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_EvZiyareti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_Kendisi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Kendisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_SinifOgretmeni {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_UzmanRehber {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_UzmanRehber", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeTipleri_Velisi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeTipleri_Velisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeZamanCizelgesiForm_SilOnayMesaj {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeZamanCizelgesiForm_SilOnayMesaj", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeZamanCizelgesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeZamanCizelgesi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeZamanCizelgesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeZamanCizelgesi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gorusme_GorsmeBilgiDoldur {
            get {
                return ResourceManager.GetString("Rehberlik_Gorusme_GorsmeBilgiDoldur", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gruplar_GrupBilgisi {
            get {
                return ResourceManager.GetString("Rehberlik_Gruplar_GrupBilgisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gruplar_GrupNo {
            get {
                return ResourceManager.GetString("Rehberlik_Gruplar_GrupNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gruplar_mn_ElemanSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_Gruplar_mn_ElemanSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gruplar_mn_GrupTanimAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_Gruplar_mn_GrupTanimAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gruplar_mn_GrupTanimi {
            get {
                return ResourceManager.GetString("Rehberlik_Gruplar_mn_GrupTanimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Gruplar_mn_Yorum {
            get {
                return ResourceManager.GetString("Rehberlik_Gruplar_mn_Yorum", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_BaslangicPuan {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_BaslangicPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_BitisPuan {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_BitisPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_DetayTanimla {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_DetayTanimla", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_GrupBasliklari {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_GrupBasliklari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_GrupDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_GrupDetaylari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_GrupKategorileri {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_GrupKategorileri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_Gruplar {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_Gruplar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_GrupTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_GrupTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_GrupTanimlari {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_GrupTanimlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_GrupYorumlari {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_GrupYorumlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_GrupYorumTanımla {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_GrupYorumTanımla", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_HataElemanGir {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_HataElemanGir", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_HataGrupBilgisiGir {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_HataGrupBilgisiGir", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_HataGrupSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_HataGrupSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_HataGrupTanimGir {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_HataGrupTanimGir", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_HataGrupTanimSil {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_HataGrupTanimSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_HataPuanAralik {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_HataPuanAralik", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_Kategori {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_Kategori", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_KategoriSec {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_KategoriSec", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_KategoriTanımla {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_KategoriTanımla", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_KategoriyeBagli {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_KategoriyeBagli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_SoruYorumlari {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_SoruYorumlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_TanimlanmisGruplar {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_TanimlanmisGruplar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_Yorum {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_Yorum", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GrupTanimlari_mn_YorumaBagli {
            get {
                return ResourceManager.GetString("Rehberlik_GrupTanimlari_mn_YorumaBagli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleriimlari_mn_ArkadasSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleriimlari_mn_ArkadasSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_GenelIsaretlemeyeGore {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_GenelIsaretlemeyeGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_GrubaGore {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_GrubaGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_KizErkekIsaretlemeyeGore {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_KizErkekIsaretlemeyeGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_MaddeyeVePuanAraliginaGore {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_MaddeyeVePuanAraliginaGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_ArkadasDegerlendirmesineGoreInfo {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_ArkadasDegerlendirmesineGoreInfo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_ArkadasSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_ArkadasSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_GenelIsaretlemeAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_GenelIsaretlemeAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_GrubaGoreAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_GrubaGoreAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_HesaplamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_HesaplamaTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_HesaplamaTuruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_HesaplamaTuruTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_HoslanilanArkadasaGore {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_HoslanilanArkadasaGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_HoslanilanArkadasaGoreInfo {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_HoslanilanArkadasaGoreInfo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_HoslanilanArkadasSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_HoslanilanArkadasSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_HoslanilmayanArkadasSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_HoslanilmayanArkadasSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_KizErkekIsaretlemeAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_KizErkekIsaretlemeAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_MaddeyeGoreAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_MaddeyeGoreAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_MaddeYorumKisaltma {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_MaddeYorumKisaltma", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_MaddeYorumTanimi {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_MaddeYorumTanimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_MaxPuan {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_MaxPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_MinPuan {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_MinPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_PuanaGoreAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_PuanaGoreAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_PuanaRanji {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_PuanaRanji", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_PuanYorumlari {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_PuanYorumlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_mn_SecilecekArkadas {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_mn_SecilecekArkadas", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_OgrencininArkadasinaGore {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_OgrencininArkadasinaGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_HesaplamaTurleri_PuanAraliginaGore {
            get {
                return ResourceManager.GetString("Rehberlik_HesaplamaTurleri_PuanAraliginaGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_KisiBagimsizCevaplari_TesteAktarilmis {
            get {
                return ResourceManager.GetString("Rehberlik_KisiBagimsizCevaplari_TesteAktarilmis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Kisi_Katildigi_Rehberlik_Testleri {
            get {
                return ResourceManager.GetString("Rehberlik_Kisi_Katildigi_Rehberlik_Testleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixResimSecilmistir {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixResimSecilmistir", resourceCulture);
            }
        }
    }
}
