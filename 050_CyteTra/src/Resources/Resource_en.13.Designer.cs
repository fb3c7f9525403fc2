namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
        internal static string Header_OturumuKapat {
            get {
                return ResourceManager.GetString("Header_OturumuKapat", resourceCulture);
            }
        }
        
        internal static string Header_Yonetmelikler {
            get {
                return ResourceManager.GetString("Header_Yonetmelikler", resourceCulture);
            }
        }
        
        internal static string HesapKodlari_mn_HesapKodu {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_HesapKodu", resourceCulture);
            }
        }
        
        internal static string HesapKodlari_mn_HesapTanimi {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_HesapTanimi", resourceCulture);
            }
        }
        
        internal static string HesapKodlari_mn_HesapTuru {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_HesapTuru", resourceCulture);
            }
        }
        
        internal static string HesapKodlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string HesapKodlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string HesapKodlari_mn_Sec {
            get {
                return ResourceManager.GetString("HesapKodlari_mn_Sec", resourceCulture);
            }
        }
        
        internal static string HizliBoyKiloKayit_Ogrenciler {
            get {
                return ResourceManager.GetString("HizliBoyKiloKayit_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string HizliBoyKiloKayit_Secenekler {
            get {
                return ResourceManager.GetString("HizliBoyKiloKayit_Secenekler", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Adi {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Adi", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_BasTarih {
            get {
                return ResourceManager.GetString("HizliBoyKilo_BasTarih", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_BitTarih {
            get {
                return ResourceManager.GetString("HizliBoyKilo_BitTarih", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Boy {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Boy", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Kilo {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Kilo", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Numara {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Numara", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Sinif {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Sinif", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Soyadi {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Soyadi", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Tarih {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Tarih", resourceCulture);
            }
        }
        
        internal static string HizliBoyKilo_Uyari {
            get {
                return ResourceManager.GetString("HizliBoyKilo_Uyari", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayitDalLabel_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayitDalLabel_Caption", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Adi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Adi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Cinsiyet {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_DalAdi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_DalAdi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Dal_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Dal_Caption", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_DogumTarihi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Erkek {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Erkek", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_AdBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_AdBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_NoBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_NoBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_SinifBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_SinifBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_HATA_SoyadBelirsiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_HATA_SoyadBelirsiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_KayitHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_KayitHatasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Kiz {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Kiz", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_NumaraKullanilmis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_NumaraKullanilmis", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Numarasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciBilgiTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciListeTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciListeTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciVeliAnneHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciVeliAnneHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OgrenciVeliBabaHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OgrenciVeliBabaHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_OrtakDerslerAtansin {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_OrtakDerslerAtansin", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SilmeHatasi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SilmeHatasi_OgrenciSecilmemis", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifBilgiColTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifBilgiColTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifbLabel_Caption {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifKodu {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_SinifSecimTableHeader {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_SinifSecimTableHeader", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Soyadi {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_Toplam {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string HizliOgrenciKayit_mn_YabanciDil {
            get {
                return ResourceManager.GetString("HizliOgrenciKayit_mn_YabanciDil", resourceCulture);
            }
        }
        
        internal static string HizmetSiniflari_Egitim_Hizmetleri {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Egitim_Hizmetleri", resourceCulture);
            }
        }
        
        internal static string HizmetSiniflari_Genel_Idari_Hizmetler {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Genel_Idari_Hizmetler", resourceCulture);
            }
        }
        
        internal static string HizmetSiniflari_Saglik_Hizmetleri {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Saglik_Hizmetleri", resourceCulture);
            }
        }
        
        internal static string HizmetSiniflari_Teknik_Hizmetler {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Teknik_Hizmetler", resourceCulture);
            }
        }
        
        internal static string HizmetSiniflari_Yardimci_Hizmetler {
            get {
                return ResourceManager.GetString("HizmetSiniflari_Yardimci_Hizmetler", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Adi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Adi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Bransi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Bransi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Gorevi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Gorevi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Soyadi {
            get {
                return ResourceManager.GetString("IdareciBilgi_Soyadi", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_TcKimlikNo {
            get {
                return ResourceManager.GetString("IdareciBilgi_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string IdareciBilgi_Unvani {
            get {
                return ResourceManager.GetString("IdareciBilgi_Unvani", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_Bransi {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_Bransi", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_rpt_Description {
            get {
                return ResourceManager.GetString("IdareciListesi_rpt_Description", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_Gorevi {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_Gorevi", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_HizmetSinifi {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_HizmetSinifi", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_IdareciTuru {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_IdareciTuru", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_Ogretmen {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_Ogretmen", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_Onay {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_Onay", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("IdareciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_TCKimlik {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_TCKimlik", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_Unvani {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_Unvani", resourceCulture);
            }
        }
        
        internal static string IdareciListesi_Rpt_YanBransi {
            get {
                return ResourceManager.GetString("IdareciListesi_Rpt_YanBransi", resourceCulture);
            }
        }
        
        internal static string IdareciListe_YeniIdareci {
            get {
                return ResourceManager.GetString("IdareciListe_YeniIdareci", resourceCulture);
            }
        }
        
        internal static string IdareciOnay_IdareciColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_IdareciColumnText", resourceCulture);
            }
        }
        
        internal static string IdareciOnay_OnayColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_OnayColumnText", resourceCulture);
            }
        }
        
        internal static string IdareciOnay_SecColumnText {
            get {
                return ResourceManager.GetString("IdareciOnay_SecColumnText", resourceCulture);
            }
        }
        
        internal static string IdareciTurleri_Koordinator {
            get {
                return ResourceManager.GetString("IdareciTurleri_Koordinator", resourceCulture);
            }
        }
        
        internal static string IdareciTurleri_Mudur {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur", resourceCulture);
            }
        }
        
        internal static string IdareciTurleri_Mudur_Bas_Yardimcisi {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur_Bas_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string IdareciTurleri_Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("IdareciTurleri_Mudur_Yardimcisi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Aciklama {
            get {
                return ResourceManager.GetString("Idareci_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Bransi {
            get {
                return ResourceManager.GetString("Idareci_mn_Bransi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("Idareci_mn_DeleteMesaj", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Gorevi {
            get {
                return ResourceManager.GetString("Idareci_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_HizmetSinifi {
            get {
                return ResourceManager.GetString("Idareci_mn_HizmetSinifi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_IdareciBilgisi {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciBilgisi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_IdareciTuru {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciTuru", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_IdareciTuruRequiredField {
            get {
                return ResourceManager.GetString("Idareci_mn_IdareciTuruRequiredField", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OgretmenBilgisi {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenBilgisi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OgretmenCustomValidator {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenCustomValidator", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OgretmenSecimi {
            get {
                return ResourceManager.GetString("Idareci_mn_OgretmenSecimi", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Onay {
            get {
                return ResourceManager.GetString("Idareci_mn_Onay", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_OnayRequiredField {
            get {
                return ResourceManager.GetString("Idareci_mn_OnayRequiredField", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_PageDescription {
            get {
                return ResourceManager.GetString("Idareci_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_PageTitle {
            get {
                return ResourceManager.GetString("Idareci_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_TumuSecili {
            get {
                return ResourceManager.GetString("Idareci_mn_TumuSecili", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_UniqueKeyCustomValidator {
            get {
                return ResourceManager.GetString("Idareci_mn_UniqueKeyCustomValidator", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_Unvan {
            get {
                return ResourceManager.GetString("Idareci_mn_Unvan", resourceCulture);
            }
        }
        
        internal static string Idareci_mn_YanBransi {
            get {
                return ResourceManager.GetString("Idareci_mn_YanBransi", resourceCulture);
            }
        }
        
        internal static string IftiharListesi_rpt_IftiharListesiLegendLabel {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_IftiharListesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string IftiharListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string IftiharListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("IftiharListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string MILEVIO_1_Sınıf {
            get {
                return ResourceManager.GetString("MILEVIO_1_Sınıf", resourceCulture);
            }
        }
        
        internal static string MILEVIO_2_Sınıf {
            get {
                return ResourceManager.GetString("MILEVIO_2_Sınıf", resourceCulture);
            }
        }
        
        internal static string MILEVIO_3_Sınıf {
            get {
                return ResourceManager.GetString("MILEVIO_3_Sınıf", resourceCulture);
            }
        }
        
        internal static string MILEVIO_4_Sınıf {
            get {
                return ResourceManager.GetString("MILEVIO_4_Sınıf", resourceCulture);
            }
        }
        
        internal static string MILEVIO_5_Sınıf {
            get {
                return ResourceManager.GetString("MILEVIO_5_Sınıf", resourceCulture);
            }
        }
        
        internal static string MILEVIO_6_Sınıf {
            get {
                return ResourceManager.GetString("MILEVIO_6_Sınıf", resourceCulture);
            }
        }
        
        internal static string MILEVIO_7_Sınıf {
            get {
                return ResourceManager.GetString("MILEVIO_7_Sınıf", resourceCulture);
            }
        }
        
        internal static string MILEVIO_AnaSinifi {
            get {
                return ResourceManager.GetString("MILEVIO_AnaSinifi", resourceCulture);
            }
        }
        
        internal static string MILEVIO_Bolge {
            get {
                return ResourceManager.GetString("MILEVIO_Bolge", resourceCulture);
            }
        }
        
        internal static string MILEVIO_Hazırlık_Sınıfı_1 {
            get {
                return ResourceManager.GetString("MILEVIO_Hazırlık_Sınıfı_1", resourceCulture);
            }
        }
        
        internal static string MILEVIO_Hazırlık_Sınıfı_2 {
            get {
                return ResourceManager.GetString("MILEVIO_Hazırlık_Sınıfı_2", resourceCulture);
            }
        }
        
        internal static string MILEVIO_OtomatikSayac {
            get {
                return ResourceManager.GetString("MILEVIO_OtomatikSayac", resourceCulture);
            }
        }
        
        internal static string MILEVIO_SinifDegistirSeviyeKontrolu {
            get {
                return ResourceManager.GetString("MILEVIO_SinifDegistirSeviyeKontrolu", resourceCulture);
            }
        }
        
        internal static string MILEVIO_Sube {
            get {
                return ResourceManager.GetString("MILEVIO_Sube", resourceCulture);
            }
        }
        
        internal static string Ihtisas_1_Sınıf {
            get {
                return ResourceManager.GetString("Ihtisas_1_Sınıf", resourceCulture);
            }
        }
        
        internal static string Ihtisas_2_Sınıf {
            get {
                return ResourceManager.GetString("Ihtisas_2_Sınıf", resourceCulture);
            }
        }
        
        internal static string Ihtisas_3_Sınıf {
            get {
                return ResourceManager.GetString("Ihtisas_3_Sınıf", resourceCulture);
            }
        }
        
        internal static string IkinciYabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("IkinciYabanciDilbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_DersAdi {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DersAdi", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_DersBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DersBazinda", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_DersBazinda_Liste_Header {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DersBazinda_Liste_Header", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_DogruyaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DogruyaGore", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_KatilimOraniOrder {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_KatilimOraniOrder", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_Listele {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_Listele", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_MainPanel_Header {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_MainPanel_Header", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_NeteGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_NeteGore", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_Okullar_PuanDerslerBazindaReportHeader {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_Okullar_PuanDerslerBazindaReportHeader", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazinda", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazindaReportHeader {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazindaReportHeader", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_PuanBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanBazinda", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_PuanDerslerBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanDerslerBazinda", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_PuanDerslerBazindaReportHeader {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanDerslerBazindaReportHeader", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_PuanTuru {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanTuru", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_IlceAdinaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_IlceAdinaGore", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_OkulTuruPuanBazinda_OkulTuruneGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_OkulTuruPuanBazinda_OkulTuruneGore", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_IlceAdinaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_IlceAdinaGore", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_SiralamaTuru {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTuru", resourceCulture);
            }
        }
        
        internal static string IlBazindaBasariSiralari_VeliGSM {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_VeliGSM", resourceCulture);
            }
        }
        
        internal static string IlceListeleri_EnBasariliOgrenci_IlceSecimiMSG {
            get {
                return ResourceManager.GetString("IlceListeleri_EnBasariliOgrenci_IlceSecimiMSG", resourceCulture);
            }
        }
        
        internal static string IlceListesiListe_EnBasariliOgrenci_ListeBasligi {
            get {
                return ResourceManager.GetString("IlceListesiListe_EnBasariliOgrenci_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string IlceSYVORIASelector_Ilceler {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Ilceler", resourceCulture);
            }
        }
        
        internal static string IlceSYVORIASelector_Tumu {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Tumu", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Il {
            get {
                return ResourceManager.GetString("IlceSelector_Il", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Ilce {
            get {
                return ResourceManager.GetString("IlceSelector_Ilce", resourceCulture);
            }
        }
        
        internal static string IlceSelector_Loading {
            get {
                return ResourceManager.GetString("IlceSelector_Loading", resourceCulture);
            }
        }
        
        internal static string IlkogretimKurumlariBilgiFormu_PageDescription {
            get {
                return ResourceManager.GetString("IlkogretimKurumlariBilgiFormu_PageDescription", resourceCulture);
            }
        }
        
        internal static string IlkogretimKurumlariBilgiFormu_PageTitle {
            get {
                return ResourceManager.GetString("IlkogretimKurumlariBilgiFormu_PageTitle", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_AgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_AritmatikOrtalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_AritmatikOrtalama", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_DilekceTarihi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_DilekceTarihi", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_GerekliBilgiler {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_GerekliBilgiler", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_KurumAdi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_KurumAdi", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_Ortalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_Ortalama", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotDurumCizelgesi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_pagetitle", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotTipleri_DersEtkinlikleriKatilim {
            get {
                return ResourceManager.GetString("IlkogretimNotTipleri_DersEtkinlikleriKatilim", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotTipleri_PerformansGorevi {
            get {
                return ResourceManager.GetString("IlkogretimNotTipleri_PerformansGorevi", resourceCulture);
            }
        }
        
        internal static string IlkogretimNotTipleri_Projeler {
            get {
                return ResourceManager.GetString("IlkogretimNotTipleri_Projeler", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_BasariYuzdesi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_BasariYuzdesi", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Baslik {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Baslik", resourceCulture);
            }
        }
    }
}
