namespace Resources {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_de {
        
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
        
        internal static string YakinTurleri_Diger {
            get {
                return ResourceManager.GetString("YakinTurleri_Diger", resourceCulture);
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
        
        internal static string Yayinlar_YazarBilgileri {
            get {
                return ResourceManager.GetString("Yayinlar_YazarBilgileri", resourceCulture);
            }
        }
        
        internal static string Yayinlar_YazarIzlenimi {
            get {
                return ResourceManager.GetString("Yayinlar_YazarIzlenimi", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Yazarlari {
            get {
                return ResourceManager.GetString("Yayinlar_Yazarlari", resourceCulture);
            }
        }
        
        internal static string Yayinlar_Yorumlar {
            get {
                return ResourceManager.GetString("Yayinlar_Yorumlar", resourceCulture);
            }
        }
        
        internal static string Yayinlar_ZimmetNo {
            get {
                return ResourceManager.GetString("Yayinlar_ZimmetNo", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_CeviriYapan {
            get {
                return ResourceManager.GetString("YazarTurleri_CeviriYapan", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Derleyen {
            get {
                return ResourceManager.GetString("YazarTurleri_Derleyen", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Hazirlayan {
            get {
                return ResourceManager.GetString("YazarTurleri_Hazirlayan", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Resimleyen {
            get {
                return ResourceManager.GetString("YazarTurleri_Resimleyen", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Yazar {
            get {
                return ResourceManager.GetString("YazarTurleri_Yazar", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Gonder {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Gonder", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_GonderenBilgileri {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_GonderenBilgileri", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Kimden {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Kimden", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Kime {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Kime", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Konu {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Konu", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_MesajTuru {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_MesajTuru", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_PageDescription {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_PageTitle {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string YeniMesaj_mn_Tarih {
            get {
                return ResourceManager.GetString("YeniMesaj_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Belde {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belde", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Koy {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Koy", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Sehir {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Sehir", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Adi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Adi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Kilit {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Kilit", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_No {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_No", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Sinifi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sinifi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Sonuc {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Soyadi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Soyadi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama2 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama2", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama3 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama3", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_AciklamaIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_AciklamaIleri", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciGoster {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGoster", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciGosterGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGosterGeri", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiGeri", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiIleri", resourceCulture);
            }
        }
        
        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }
        
        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_AciklamaText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_AciklamaText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_DersYiliText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DersYiliText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_DevamText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DevamText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_DonemText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DonemText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_HesaplaButtonText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplaButtonText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_HesaplamayaEsasDegerler {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplamayaEsasDegerler", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_UyariLabelText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_UyariLabelText", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_RaporBilgisi {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_RaporBilgisi", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_Siralama {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_Tarih {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ceza", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Devamsiz", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Faaliyet", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Gec", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Izin {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Izin", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Mazaret {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Mazaret", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Nobet", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Raporlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Raporlu", resourceCulture);
            }
        }
    }
}
