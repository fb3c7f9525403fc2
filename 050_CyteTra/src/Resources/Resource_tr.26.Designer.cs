namespace Resources {
    internal partial class Resource_tr {
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormAdi {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormAdi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormAdiGiriniz {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormAdiGiriniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormDetaylari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormKodu {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormKodu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_OptikFormlar {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikFormlar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SinavdaKullanilmayanDersMsg {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SinavdaKullanilmayanDersMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SinavOptikFormlariEkle {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SinavOptikFormlariEkle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SinavOptikFormlariSil {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SinavOptikFormlariSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_Sira {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Sira", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_SoruSayisiAlanUzunluguEsitDegilMsg {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_SoruSayisiAlanUzunluguEsitDegilMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_TcKimlikNoAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_TcKimlikNoAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikFormTanimlari_Uzunluk {
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Uzunluk", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikOgrenciCevapAktar {
            get {
                return ResourceManager.GetString("Rehberlik_OptikOgrenciCevapAktar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikTanimlari_mn_HataGrupTanimSil {
            get {
                return ResourceManager.GetString("Rehberlik_OptikTanimlari_mn_HataGrupTanimSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_OptikYukle {
            get {
                return ResourceManager.GetString("Rehberlik_OptikYukle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_BaslikTanimlansin {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_BaslikTanimlansin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PopupDesc {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PopupDesc", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PopupTitle {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PopupTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PuanTabloAdi {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PuanTabloAdi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_PuanTablosuTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_PuanTablosuTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_TanimlanmisTablo {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_TanimlanmisTablo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTablolari_mn_TestTuruSec {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTablolari_mn_TestTuruSec", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTabloTurleri_mn_Erkek {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTabloTurleri_mn_Erkek", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTabloTurleri_mn_Genel {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTabloTurleri_mn_Genel", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTabloTurleri_mn_Kiz {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTabloTurleri_mn_Kiz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTanimlari_Alan {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTanimlari_Alan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_PuanTanimlari_Cinsiyet {
            get {
                return ResourceManager.GetString("Rehberlik_PuanTanimlari_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeNedeniSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeNedeniSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeTipiSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_GorusmeTipiSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_RehberlikOgretmeniSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_RehberlikOgretmeniSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_AdresVeTelefon", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_BekleyenSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_BekleyenSevkler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Evet {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Evet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GizliUyari {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GizliUyari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusmeBilgiError", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusmeNedeniKullaniliyor {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusmeNedeniKullaniliyor", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusmeninOzeti {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusmeninOzeti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GrupKategoriSilinsinmi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GrupKategoriSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_GrupYorumSilinsinmi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_GrupYorumSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_HataSecenekIsaretle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_HataSecenekIsaretle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_HataTestTurSec {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_HataTestTurSec", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Hayir {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Hayir", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Isi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Isi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_KategoriSilinsinmi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_KategoriSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_KayitTamamlandi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_KayitTamamlandi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Konu {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Konu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_ListeBasligi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkKaydedilemez {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkKaydedilemez", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkVar {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkVar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSevkYok {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSevkYok", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_MesajTumSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_MesajTumSevkler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciGorusmeleriRapor {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciGorusmeleriRapor", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciKayitliError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciKayitliError", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkAciklamasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkiRapor {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkiRapor", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciSevkVeGorusmeleriListe", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_OgretmenYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_OgretmenYetkiError", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_PsikolojikDanisman {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_PsikolojikDanisman", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_RaporAl {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_RaporAl", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_SevkEden {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_SevkEden", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Sevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Sevkler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_TestBilgisiSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_TestSecilmediError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_TestSecilmediError", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_TumGorusmeler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_TumGorusmeler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_VeliBilgileri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_mn_Yakinligi {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_mn_Yakinligi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_OgrencininTumGorusmeleri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_OgrencininTumGorusmeleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikGorusmeleri_OgrencininTumPDR {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikGorusmeleri_OgrencininTumPDR", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_GecmisSevkler {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_GecmisSevkler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_Ara {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_Ara", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_ConfirmMessage {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_ConfirmMessage", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_mn_ConfirmTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_mn_ConfirmTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_mn_RhbConfirmTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_mn_RhbConfirmTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_OgrenciYetkiError {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_OgrenciYetkiError", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_mn_RhbConfirmMessage {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_mn_RhbConfirmMessage", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_OgrenciBilgileri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_RehberlikServisineSevk_OgretmenYetkiMsg {
            get {
                return ResourceManager.GetString("Rehberlik_RehberlikServisineSevk_OgretmenYetkiMsg", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_DersYili {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_DersYili", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_EkGorusmeNedeni {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_EkGorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_GonderenAdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GonderenAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_GonderilmeTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GonderilmeTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_GorusmeNedeni {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_GorusmeTuru {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_GorusmeTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_SevkAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_SevkDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkDetaylari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_SevkEdilenRehber {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_SevkEdilenRehber", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SevkDetaylari_Sira {
            get {
                return ResourceManager.GetString("Rehberlik_SevkDetaylari_Sira", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_BolumSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_BolumSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_GrupSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_GrupSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_IlkTestTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_IlkTestTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_OgrencininYaptigiSecimler {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OgrencininYaptigiSecimler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_OptikFormBasimi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OptikFormBasimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_OptikFormOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OptikFormOgrenci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_OrjinalYukle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_OrjinalYukle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_PuanTablosu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PuanTablosu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil1 {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_PuanTabloTanımliDegil1", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_SecilenOgrenciler {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SecilenOgrenciler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_SonTestTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SonTestTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_SoruDuzenle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SoruDuzenle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_Sorular {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_Sorular", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_SoruSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_SoruSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestAdiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestAdiGirilmemis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBaslangicSaati {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBaslangicSaati", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBasSaatiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBasSaatiGirilmemis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitisSaati {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitisSaati", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitisTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitisTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitSaatiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitSaatiGirilmemis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestBitTarihiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestBitTarihiGirilmemis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TesteOgrenciAtanmis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TesteOgrenciAtanmis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TesteYetkisizOgretmen {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TesteYetkisizOgretmen", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestKayitli {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestKayitli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestKayitliDegil {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestKayitliDegil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_Testler {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_Testler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestNo {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestNoGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestNoGirilmemis", resourceCulture);
            }
        }
    }
}
