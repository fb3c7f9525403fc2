namespace Resources {
    internal partial class Resource_en {
        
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
        
        internal static string Rehberlik_MatrixSoruBankasiResimSecim {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixSoruBankasiResimSecim", resourceCulture);
            }
        }

        internal static string Rehberlik_MatrixSoruBankasiSecim
        {
            get
            {
                return ResourceManager.GetString("Rehberlik_MatrixSoruBankasiSecim", resourceCulture);
            }
        }

        internal static string Rehberlik_MatrixTestleriSoruBank_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleriSoruBank_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleriSoruBank_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleriSoruBank_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_Aciklama {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_AktifMi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_AktifMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_BaslamaTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_BaslamaTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_BitisTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_BitisTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_CevaplamaSuresi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_CevaplamaSuresi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_GosterimSirasi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_GosterimSirasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_KayitSil {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_KayitSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_OgrenciCevapSil {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_OgrenciCevapSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_OgrencilerVar {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_OgrencilerVar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SecenekDogruMu {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekDogruMu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SecenekImage {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekImage", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SecenekIndex {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekIndex", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SecenekKayitSil {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekKayitSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SecenekMetin {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekMetin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SecenekTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SonucGoster {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SonucGoster", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_Soru {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_Soru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SoruImage {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruImage", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SoruKayitSil {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruKayitSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SoruPuan {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_SoruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_mn_TestTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_TestTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Sonuc_AdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Sonuc_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Sonuc_OgrenciNo {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Sonuc_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Sonuc_Sinifi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Sonuc_Sinifi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_BosSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_BosSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_CevapladigiSoruSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_CevapladigiSoruSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_DogruSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_DogruSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_GecenSure {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_GecenSure", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_MatrixTestSonucu {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_MatrixTestSonucu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_mn_TestSecimiYapiniz {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_mn_TestSecimiYapiniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_Puani {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_Puani", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_TestBitti {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_TestBitti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_TestListesineDon {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_TestListesineDon", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_ToplamSoruSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_ToplamSoruSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_MatrixTestleri_Uygulama_YanlisSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_YanlisSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Matrix_GosterimSirasi {
            get {
                return ResourceManager.GetString("Rehberlik_Matrix_GosterimSirasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Matrix_LutfenGosterimSirasi {
            get {
                return ResourceManager.GetString("Rehberlik_Matrix_LutfenGosterimSirasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Matrix_LutfenSoruSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_Matrix_LutfenSoruSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Matrix_SoruSec {
            get {
                return ResourceManager.GetString("Rehberlik_Matrix_SoruSec", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_CevapUyari {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_CevapUyari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_KisiCevabi {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_KisiCevabi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_KisiCevaplari {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_KisiCevaplari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_NSeviye1 {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye1", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OgrenciCevaplari_mn_NSeviye2 {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye2", resourceCulture);
            }
        }
    }
}
