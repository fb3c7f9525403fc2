namespace Resources {
    internal partial class Resource_en {
        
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
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestNoKullanilmis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestNoKullanilmis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTarihi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTarihiGirilmemis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTarihiGirilmemis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTuru {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruKagidiBasimi_mn_TestTuruSeciniz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruKagidiBasimi_mn_TestTuruSeciniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Sorular_mn_HataSoruSil {
            get {
                return ResourceManager.GetString("Rehberlik_Sorular_mn_HataSoruSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_Alan {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_Alan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_Cevap {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_Cevap", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_GrupAtamaYap {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_GrupAtamaYap", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_GrupAtaUyari {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_GrupAtaUyari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_GrupDetaylari {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_GrupDetaylari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_Hepsi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_Hepsi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_OlumluMu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_OlumluMu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_PuanTersDeger {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_PuanTersDeger", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruBolumu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruBolumu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruGrubu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruGrubu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruMetni {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruMetni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruMetniBosOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruMetniBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruNo {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruNoBosOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruNoBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruNoKullanilmis {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruNoKullanilmis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruOlumluMu {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruOlumluMu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruSinifi {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruSinifi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_SoruTanimlari {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_SoruTanimlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_TanimlanmisSorular {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_TanimlanmisSorular", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_mn_TestTuru {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_mn_TestTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTanimlari_Puan {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTanimlari_Puan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_SoruTurleri_CokSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_SoruTurleri_CokSecenekli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testi_Kime_Uygulanacak {
            get {
                return ResourceManager.GetString("Rehberlik_Testi_Kime_Uygulanacak", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Besinci {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Besinci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Birinci {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Birinci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Bolum {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Bolum", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_BolumAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_BolumAciklamasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_BolumNumarasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_BolumNumarasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_BolumSoruSayi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_BolumSoruSayi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_CinsiyetHamPuani {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_CinsiyetHamPuani", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_CokFazla {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_CokFazla", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Derecesi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Derecesi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_DogruYanlis {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_DogruYanlis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Dorduncu {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Dorduncu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_ErkekIsaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_ErkekIsaretleme", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_ErkekSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_ErkekSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_GenelIsaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GenelIsaretleme", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_GrupAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GrupAciklamasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_GrupBilgisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GrupBilgisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_GrupNo {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_GrupNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_HamPuani {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_HamPuani", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Hic {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Hic", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Ikinci {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Ikinci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Isaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Isaretleme", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_IsaretlemeYapiniz {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_IsaretlemeYapiniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_IstediginizArkads {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_IstediginizArkads", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_KizIsaretleme {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_KizIsaretleme", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_KizSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_KizSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_lbDegerlendirin {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_lbDegerlendirin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_OgrenciNumarasi", resourceCulture);
            }
        }
    }
}
