namespace Resources {
    internal partial class Resource_en {
        
        internal static string Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyari", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_UyariSinirlari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_UyariSinirlari", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı1Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı1Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı2Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı2Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı3Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı3Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı4Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı4Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_YeniMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_YeniMektup", resourceCulture);
            }
        }
        
        internal static string Veli_AcilDurum {
            get {
                return ResourceManager.GetString("Veli_AcilDurum", resourceCulture);
            }
        }
        
        internal static string Veli_AdiSoyadi {
            get {
                return ResourceManager.GetString("Veli_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Veli_AnneBabaAyriMi {
            get {
                return ResourceManager.GetString("Veli_AnneBabaAyriMi", resourceCulture);
            }
        }
        
        internal static string Veli_AnneBilgileri {
            get {
                return ResourceManager.GetString("Veli_AnneBilgileri", resourceCulture);
            }
        }
        
        internal static string Veli_BabaBilgileri {
            get {
                return ResourceManager.GetString("Veli_BabaBilgileri", resourceCulture);
            }
        }
        
        internal static string Veli_BirKereKayitOlabilir {
            get {
                return ResourceManager.GetString("Veli_BirKereKayitOlabilir", resourceCulture);
            }
        }
        
        internal static string Veli_BirYakinTuruAtanabilir {
            get {
                return ResourceManager.GetString("Veli_BirYakinTuruAtanabilir", resourceCulture);
            }
        }
        
        internal static string Veli_CepTelefon {
            get {
                return ResourceManager.GetString("Veli_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Veli_DogumTarihi {
            get {
                return ResourceManager.GetString("Veli_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string Veli_Email {
            get {
                return ResourceManager.GetString("Veli_Email", resourceCulture);
            }
        }
        
        internal static string Veli_EvAdres {
            get {
                return ResourceManager.GetString("Veli_EvAdres", resourceCulture);
            }
        }
        
        internal static string Veli_Ililce {
            get {
                return ResourceManager.GetString("Veli_Ililce", resourceCulture);
            }
        }
        
        internal static string Veli_IsAdres {
            get {
                return ResourceManager.GetString("Veli_IsAdres", resourceCulture);
            }
        }
        
        internal static string Veli_IsTelefon {
            get {
                return ResourceManager.GetString("Veli_IsTelefon", resourceCulture);
            }
        }
        
        internal static string Veli_Kardes1 {
            get {
                return ResourceManager.GetString("Veli_Kardes1", resourceCulture);
            }
        }
        
        internal static string Veli_Kardes2 {
            get {
                return ResourceManager.GetString("Veli_Kardes2", resourceCulture);
            }
        }
        
        internal static string Veli_Kardes3 {
            get {
                return ResourceManager.GetString("Veli_Kardes3", resourceCulture);
            }
        }
        
        internal static string Veli_Kardes4 {
            get {
                return ResourceManager.GetString("Veli_Kardes4", resourceCulture);
            }
        }
        
        internal static string Veli_KardesBilgileri {
            get {
                return ResourceManager.GetString("Veli_KardesBilgileri", resourceCulture);
            }
        }
        
        internal static string Veli_KardeslerinAdiSoyadi {
            get {
                return ResourceManager.GetString("Veli_KardeslerinAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Veli_KardeslerinOgrenimi {
            get {
                return ResourceManager.GetString("Veli_KardeslerinOgrenimi", resourceCulture);
            }
        }
        
        internal static string Veli_KardeslerinYasi {
            get {
                return ResourceManager.GetString("Veli_KardeslerinYasi", resourceCulture);
            }
        }
        
        internal static string Veli_Meslegi {
            get {
                return ResourceManager.GetString("Veli_Meslegi", resourceCulture);
            }
        }
        
        internal static string Veli_OgrenciBilgileri {
            get {
                return ResourceManager.GetString("Veli_OgrenciBilgileri", resourceCulture);
            }
        }
        
        internal static string Veli_OgrenciBilgisiGorsun {
            get {
                return ResourceManager.GetString("Veli_OgrenciBilgisiGorsun", resourceCulture);
            }
        }
        
        internal static string Veli_OgrenciKardesBilgisi {
            get {
                return ResourceManager.GetString("Veli_OgrenciKardesBilgisi", resourceCulture);
            }
        }
        
        internal static string Veli_OgrenciTelGir {
            get {
                return ResourceManager.GetString("Veli_OgrenciTelGir", resourceCulture);
            }
        }
        
        internal static string Veli_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Veli_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string Veli_PostaKodu {
            get {
                return ResourceManager.GetString("Veli_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Veli_SaglikDurumu {
            get {
                return ResourceManager.GetString("Veli_SaglikDurumu", resourceCulture);
            }
        }
        
        internal static string Veli_SehirDisiTelGir {
            get {
                return ResourceManager.GetString("Veli_SehirDisiTelGir", resourceCulture);
            }
        }
        
        internal static string Veli_SehirIciTelGir {
            get {
                return ResourceManager.GetString("Veli_SehirIciTelGir", resourceCulture);
            }
        }
        
        internal static string Veli_Semti {
            get {
                return ResourceManager.GetString("Veli_Semti", resourceCulture);
            }
        }
        
        internal static string Veli_TCKimlikNo {
            get {
                return ResourceManager.GetString("Veli_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string Veli_VeliBilgileri {
            get {
                return ResourceManager.GetString("Veli_VeliBilgileri", resourceCulture);
            }
        }
        
        internal static string Versiyon_Guncel {
            get {
                return ResourceManager.GetString("Versiyon_Guncel", resourceCulture);
            }
        }
        
        internal static string Versiyon_Indir {
            get {
                return ResourceManager.GetString("Versiyon_Indir", resourceCulture);
            }
        }
        
        internal static string Versiyon_Surum {
            get {
                return ResourceManager.GetString("Versiyon_Surum", resourceCulture);
            }
        }
        
        internal static string VTH_OgrenciDersineAltDersEklenemez {
            get {
                return ResourceManager.GetString("VTH_OgrenciDersineAltDersEklenemez", resourceCulture);
            }
        }
        
        internal static string YabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("YabanciDilbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Almanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Almanca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Arapca {
            get {
                return ResourceManager.GetString("YabanciDiller_Arapca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Belirtilmemis {
            get {
                return ResourceManager.GetString("YabanciDiller_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Bulgarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Bulgarca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Cince {
            get {
                return ResourceManager.GetString("YabanciDiller_Cince", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Danimarkaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Danimarkaca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Diger {
            get {
                return ResourceManager.GetString("YabanciDiller_Diger", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Farsca {
            get {
                return ResourceManager.GetString("YabanciDiller_Farsca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Fransizca {
            get {
                return ResourceManager.GetString("YabanciDiller_Fransizca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Hollandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Hollandaca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Ingilizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Ingilizce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Irlandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Irlandaca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Ispanyolca {
            get {
                return ResourceManager.GetString("YabanciDiller_Ispanyolca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Italyanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Italyanca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Japonca {
            get {
                return ResourceManager.GetString("YabanciDiller_Japonca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Latince {
            get {
                return ResourceManager.GetString("YabanciDiller_Latince", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Lehce {
            get {
                return ResourceManager.GetString("YabanciDiller_Lehce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Macarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Macarca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Portekizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Portekizce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Rumence {
            get {
                return ResourceManager.GetString("YabanciDiller_Rumence", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Rusca {
            get {
                return ResourceManager.GetString("YabanciDiller_Rusca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Sirpca {
            get {
                return ResourceManager.GetString("YabanciDiller_Sirpca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Turkce {
            get {
                return ResourceManager.GetString("YabanciDiller_Turkce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Yunanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Yunanca", resourceCulture);
            }
        }
        
        internal static string YakinBilgiMeslek {
            get {
                return ResourceManager.GetString("YakinBilgiMeslek", resourceCulture);
            }
        }
        
        internal static string YakinKullaniciAtama_Error {
            get {
                return ResourceManager.GetString("YakinKullaniciAtama_Error", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Amcasi {
            get {
                return ResourceManager.GetString("YakinTurleri_Amcasi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Ananesi {
            get {
                return ResourceManager.GetString("YakinTurleri_Ananesi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Anne {
            get {
                return ResourceManager.GetString("YakinTurleri_Anne", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Baba {
            get {
                return ResourceManager.GetString("YakinTurleri_Baba", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Buyukannesi {
            get {
                return ResourceManager.GetString("YakinTurleri_Buyukannesi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Buyukbabasi {
            get {
                return ResourceManager.GetString("YakinTurleri_Buyukbabasi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Dayisi {
            get {
                return ResourceManager.GetString("YakinTurleri_Dayisi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Dedesi {
            get {
                return ResourceManager.GetString("YakinTurleri_Dedesi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Diger {
            get {
                return ResourceManager.GetString("YakinTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Halasi {
            get {
                return ResourceManager.GetString("YakinTurleri_Halasi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Kardes {
            get {
                return ResourceManager.GetString("YakinTurleri_Kardes", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_SehirDisi {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirDisi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_SehirIci {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirIci", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Teyzesi {
            get {
                return ResourceManager.GetString("YakinTurleri_Teyzesi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Yenge {
            get {
                return ResourceManager.GetString("YakinTurleri_Yenge", resourceCulture);
            }
        }
        
        internal static string Yakin_MeslekTanimlama {
            get {
                return ResourceManager.GetString("Yakin_MeslekTanimlama", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Diger {
            get {
                return ResourceManager.GetString("YakitTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Dogalgaz {
            get {
                return ResourceManager.GetString("YakitTurleri_Dogalgaz", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_FuelOil {
            get {
                return ResourceManager.GetString("YakitTurleri_FuelOil", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Komur {
            get {
                return ResourceManager.GetString("YakitTurleri_Komur", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Odun {
            get {
                return ResourceManager.GetString("YakitTurleri_Odun", resourceCulture);
            }
        }
        
        internal static string YapilanOdemeDetaylari_PageDescription {
            get {
                return ResourceManager.GetString("YapilanOdemeDetaylari_PageDescription", resourceCulture);
            }
        }
        
        internal static string YapilanOdemeDetaylari_PageTitle {
            get {
                return ResourceManager.GetString("YapilanOdemeDetaylari_PageTitle", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Baslik {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Baslik", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Baslik2 {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Baslik2", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Description {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Description", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Title {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Title", resourceCulture);
            }
        }
        
        internal static string Yardim_PageDescription {
            get {
                return ResourceManager.GetString("Yardim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Yardim_PageTitle {
            get {
                return ResourceManager.GetString("Yardim_PageTitle", resourceCulture);
            }
        }
        
        internal static string YayinDurumlari_AzYipranmis {
            get {
                return ResourceManager.GetString("YayinDurumlari_AzYipranmis", resourceCulture);
            }
        }
        
        internal static string YayinDurumlari_CokYipranmis {
            get {
                return ResourceManager.GetString("YayinDurumlari_CokYipranmis", resourceCulture);
            }
        }
        
        internal static string YayinDurumlari_Eski {
            get {
                return ResourceManager.GetString("YayinDurumlari_Eski", resourceCulture);
            }
        }
        
        internal static string YayinDurumlari_Yeni {
            get {
                return ResourceManager.GetString("YayinDurumlari_Yeni", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_BarkodNo {
            get {
                return ResourceManager.GetString("YayinKucukSelector_BarkodNo", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_BasimYeri {
            get {
                return ResourceManager.GetString("YayinKucukSelector_BasimYeri", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_BasimYili {
            get {
                return ResourceManager.GetString("YayinKucukSelector_BasimYili", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_CiltNo {
            get {
                return ResourceManager.GetString("YayinKucukSelector_CiltNo", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_CiltSayi {
            get {
                return ResourceManager.GetString("YayinKucukSelector_CiltSayi", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_DemirbasNo {
            get {
                return ResourceManager.GetString("YayinKucukSelector_DemirbasNo", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_DeweyNo {
            get {
                return ResourceManager.GetString("YayinKucukSelector_DeweyNo", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_ISBNNo {
            get {
                return ResourceManager.GetString("YayinKucukSelector_ISBNNo", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_KutuphaneAdi {
            get {
                return ResourceManager.GetString("YayinKucukSelector_KutuphaneAdi", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_TasnifNo {
            get {
                return ResourceManager.GetString("YayinKucukSelector_TasnifNo", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_YayinAdi {
            get {
                return ResourceManager.GetString("YayinKucukSelector_YayinAdi", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_YazarAdi {
            get {
                return ResourceManager.GetString("YayinKucukSelector_YazarAdi", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_YazarAdiSoyadi {
            get {
                return ResourceManager.GetString("YayinKucukSelector_YazarAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_YazarSoyadi {
            get {
                return ResourceManager.GetString("YayinKucukSelector_YazarSoyadi", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_YazarSoyadiAdi {
            get {
                return ResourceManager.GetString("YayinKucukSelector_YazarSoyadiAdi", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_YazarSoyadiIlkHarfAdiIlkHarf {
            get {
                return ResourceManager.GetString("YayinKucukSelector_YazarSoyadiIlkHarfAdiIlkHarf", resourceCulture);
            }
        }
        
        internal static string YayinKucukSelector_YazarSoyadIlkUcHarf {
            get {
                return ResourceManager.GetString("YayinKucukSelector_YazarSoyadIlkUcHarf", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Aciklama {
            get {
                return ResourceManager.GetString("Yayinlar_Aciklama", resourceCulture);
            }
        }
        
        internal static string Yayinlar_BarkodNo {
            get {
                return ResourceManager.GetString("Yayinlar_BarkodNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_BarkodNoBosOlamaz {
            get {
                return ResourceManager.GetString("Yayinlar_BarkodNoBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Yayinlar_BarkodNoKullanilmis {
            get {
                return ResourceManager.GetString("Yayinlar_BarkodNoKullanilmis", resourceCulture);
            }
        }
        
        internal static string Yayinlar_BasimBilgileri {
            get {
                return ResourceManager.GetString("Yayinlar_BasimBilgileri", resourceCulture);
            }
        }
        
        internal static string Yayinlar_BolumNo {
            get {
                return ResourceManager.GetString("Yayinlar_BolumNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_BulunduguYer {
            get {
                return ResourceManager.GetString("Yayinlar_BulunduguYer", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Ceviren {
            get {
                return ResourceManager.GetString("Yayinlar_Ceviren", resourceCulture);
            }
        }
        
        internal static string Yayinlar_CiltBilgileri {
            get {
                return ResourceManager.GetString("Yayinlar_CiltBilgileri", resourceCulture);
            }
        }
        
        internal static string Yayinlar_CiltCesidi {
            get {
                return ResourceManager.GetString("Yayinlar_CiltCesidi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_CiltDurumu {
            get {
                return ResourceManager.GetString("Yayinlar_CiltDurumu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_CiltNo {
            get {
                return ResourceManager.GetString("Yayinlar_CiltNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_CiltSayisi {
            get {
                return ResourceManager.GetString("Yayinlar_CiltSayisi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_DergiAboneBaslangic {
            get {
                return ResourceManager.GetString("Yayinlar_DergiAboneBaslangic", resourceCulture);
            }
        }
        
        internal static string Yayinlar_DergiAboneBitis {
            get {
                return ResourceManager.GetString("Yayinlar_DergiAboneBitis", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Derleyen {
            get {
                return ResourceManager.GetString("Yayinlar_Derleyen", resourceCulture);
            }
        }
        
        internal static string Yayinlar_DeweyAdiRfv {
            get {
                return ResourceManager.GetString("Yayinlar_DeweyAdiRfv", resourceCulture);
            }
        }
        
        internal static string Yayinlar_DeweyNo {
            get {
                return ResourceManager.GetString("Yayinlar_DeweyNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_DeweyNoRfv {
            get {
                return ResourceManager.GetString("Yayinlar_DeweyNoRfv", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Dil {
            get {
                return ResourceManager.GetString("Yayinlar_Dil", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Disarida {
            get {
                return ResourceManager.GetString("Yayinlar_Disarida", resourceCulture);
            }
        }
        
        internal static string Yayinlar_DiziAdi {
            get {
                return ResourceManager.GetString("Yayinlar_DiziAdi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_DolapNo {
            get {
                return ResourceManager.GetString("Yayinlar_DolapNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_FarkliKaydet {
            get {
                return ResourceManager.GetString("Yayinlar_FarkliKaydet", resourceCulture);
            }
        }
        
        internal static string Yayinlar_FarliKaydet {
            get {
                return ResourceManager.GetString("Yayinlar_FarliKaydet", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Fiyati {
            get {
                return ResourceManager.GetString("Yayinlar_Fiyati", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Fotograf {
            get {
                return ResourceManager.GetString("Yayinlar_Fotograf", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Hazirlayan {
            get {
                return ResourceManager.GetString("Yayinlar_Hazirlayan", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Iceride {
            get {
                return ResourceManager.GetString("Yayinlar_Iceride", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Iletisim {
            get {
                return ResourceManager.GetString("Yayinlar_Iletisim", resourceCulture);
            }
        }
        
        internal static string Yayinlar_ISBN {
            get {
                return ResourceManager.GetString("Yayinlar_ISBN", resourceCulture);
            }
        }
        
        internal static string Yayinlar_KacinciBasim {
            get {
                return ResourceManager.GetString("Yayinlar_KacinciBasim", resourceCulture);
            }
        }
        
        internal static string Yayinlar_KayitTarihi {
            get {
                return ResourceManager.GetString("Yayinlar_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Konusu {
            get {
                return ResourceManager.GetString("Yayinlar_Konusu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_MuhasebeKodu {
            get {
                return ResourceManager.GetString("Yayinlar_MuhasebeKodu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_NeredenKimden {
            get {
                return ResourceManager.GetString("Yayinlar_NeredenKimden", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Niteligi {
            get {
                return ResourceManager.GetString("Yayinlar_Niteligi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Notlar {
            get {
                return ResourceManager.GetString("Yayinlar_Notlar", resourceCulture);
            }
        }
        
        internal static string Yayinlar_OduncDurumu {
            get {
                return ResourceManager.GetString("Yayinlar_OduncDurumu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_OkuyucuGrubu {
            get {
                return ResourceManager.GetString("Yayinlar_OkuyucuGrubu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_OkuyucuGrubu_Cocuk {
            get {
                return ResourceManager.GetString("Yayinlar_OkuyucuGrubu_Cocuk", resourceCulture);
            }
        }
        
        internal static string Yayinlar_OkuyucuGrubu_Genc {
            get {
                return ResourceManager.GetString("Yayinlar_OkuyucuGrubu_Genc", resourceCulture);
            }
        }
        
        internal static string Yayinlar_OkuyucuGrubu_Yetiskin {
            get {
                return ResourceManager.GetString("Yayinlar_OkuyucuGrubu_Yetiskin", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Olcusu {
            get {
                return ResourceManager.GetString("Yayinlar_Olcusu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_OrjinalDili {
            get {
                return ResourceManager.GetString("Yayinlar_OrjinalDili", resourceCulture);
            }
        }
        
        internal static string Yayinlar_ParaBirimi {
            get {
                return ResourceManager.GetString("Yayinlar_ParaBirimi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_RafNo {
            get {
                return ResourceManager.GetString("Yayinlar_RafNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Resimleyen {
            get {
                return ResourceManager.GetString("Yayinlar_Resimleyen", resourceCulture);
            }
        }
        
        internal static string Yayinlar_SayfaSayisi {
            get {
                return ResourceManager.GetString("Yayinlar_SayfaSayisi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_SicilNo {
            get {
                return ResourceManager.GetString("Yayinlar_SicilNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_SiraNo {
            get {
                return ResourceManager.GetString("Yayinlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_TasnifNo {
            get {
                return ResourceManager.GetString("Yayinlar_TasnifNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_TedarikBilgileri {
            get {
                return ResourceManager.GetString("Yayinlar_TedarikBilgileri", resourceCulture);
            }
        }
        
        internal static string Yayinlar_TedarikTarihi {
            get {
                return ResourceManager.GetString("Yayinlar_TedarikTarihi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_TedarikYolu {
            get {
                return ResourceManager.GetString("Yayinlar_TedarikYolu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_TesellumNo {
            get {
                return ResourceManager.GetString("Yayinlar_TesellumNo", resourceCulture);
            }
        }
        
        internal static string Yayinlar_TesellumTarihi {
            get {
                return ResourceManager.GetString("Yayinlar_TesellumTarihi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_VerilebilirYayinAdedi {
            get {
                return ResourceManager.GetString("Yayinlar_VerilebilirYayinAdedi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinAdedi {
            get {
                return ResourceManager.GetString("Yayinlar_YayinAdedi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinAdi {
            get {
                return ResourceManager.GetString("Yayinlar_YayinAdi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinAdiRFV {
            get {
                return ResourceManager.GetString("Yayinlar_YayinAdiRFV", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinBilgileri {
            get {
                return ResourceManager.GetString("Yayinlar_YayinBilgileri", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinDurumu {
            get {
                return ResourceManager.GetString("Yayinlar_YayinDurumu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Yayinevi {
            get {
                return ResourceManager.GetString("Yayinlar_Yayinevi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinEviRFV {
            get {
                return ResourceManager.GetString("Yayinlar_YayinEviRFV", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinNotu {
            get {
                return ResourceManager.GetString("Yayinlar_YayinNotu", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinSayilari {
            get {
                return ResourceManager.GetString("Yayinlar_YayinSayilari", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinTuru {
            get {
                return ResourceManager.GetString("Yayinlar_YayinTuru", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinYeri {
            get {
                return ResourceManager.GetString("Yayinlar_YayinYeri", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YayinYili {
            get {
                return ResourceManager.GetString("Yayinlar_YayinYili", resourceCulture);
            }
        }
    }
}
