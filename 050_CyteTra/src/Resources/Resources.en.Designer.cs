namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string GelirDurumlari_Yuksek {
            get {
                return ResourceManager.GetString("GelirDurumlari_Yuksek", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Denklik {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Denklik", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diger {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diploma {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diploma", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Nakil {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Nakil", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Tasdikname {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Tasdikname", resourceCulture);
            }
        }
        
        internal static string GelisNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Konu {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Konu", resourceCulture);
            }
        }
        
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Sayi {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Sayi", resourceCulture);
            }
        }
        
        internal static string GNL_Reports_DevamsizlikBasarisizBildirimi_Tarih {
            get {
                return ResourceManager.GetString("GNL_Reports_DevamsizlikBasarisizBildirimi_Tarih", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string GorselSanatlarNotGirisi_Proje {
            get {
                return ResourceManager.GetString("GorselSanatlarNotGirisi_Proje", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeIstatistikleri {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeIstatistikleri", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeNedeni {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeNedeni", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeNedeniveSinif {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeNedeniveSinif", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_GorusmeToplami {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_GorusmeToplami", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_lbLegend {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_lbLegend", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GorusmeIstatistikleri_mn_SinifAdi {
            get {
                return ResourceManager.GetString("GorusmeIstatistikleri_mn_SinifAdi", resourceCulture);
            }
        }
        
        internal static string GorusmeSonuclari_Yapildi {
            get {
                return ResourceManager.GetString("GorusmeSonuclari_Yapildi", resourceCulture);
            }
        }
        
        internal static string GorusmeSonuclari_Yapilmadi {
            get {
                return ResourceManager.GetString("GorusmeSonuclari_Yapilmadi", resourceCulture);
            }
        }
        
        internal static string GorusmeTipleri_Kendisi {
            get {
                return ResourceManager.GetString("GorusmeTipleri_Kendisi", resourceCulture);
            }
        }
        
        internal static string GorusmeTipleri_Velisi {
            get {
                return ResourceManager.GetString("GorusmeTipleri_Velisi", resourceCulture);
            }
        }
        
        internal static string HaftaninGunleri_0 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_0", resourceCulture);
            }
        }
        
        internal static string HaftaninGunleri_1 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_1", resourceCulture);
            }
        }
        
        internal static string HaftaninGunleri_2 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_2", resourceCulture);
            }
        }
        
        internal static string HaftaninGunleri_3 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_3", resourceCulture);
            }
        }
        
        internal static string HaftaninGunleri_4 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_4", resourceCulture);
            }
        }
        
        internal static string HaftaninGunleri_5 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_5", resourceCulture);
            }
        }
        
        internal static string HaftaninGunleri_6 {
            get {
                return ResourceManager.GetString("HaftaninGunleri_6", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_DisSevkA4 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_DisSevkA4", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_DisSevkA5 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_DisSevkA5", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_Hastanin {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_Hastanin", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaninAdiSoyadi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaninAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaninYakinligi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaninYakinligi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaSevkA4 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkA4", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaSevkA5 {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkA5", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_HastaSevkTuru {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_HastaSevkTuru", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_IlgiliBilgiler {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_IlgiliBilgiler", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_Kendisi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_Kendisi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurulusunAdi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunAdi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurulusunKayitTarihi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunKayitTarihi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurulusunNosu {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurulusunNosu", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumKayitCikisNo {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumKayitCikisNo", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumKayitCikisTarihi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumKayitCikisTarihi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumYetkilisinin {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisinin", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumYetkilisininAdiSoyadi {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisininAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_KurumYetkilisininUnvani {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_KurumYetkilisininUnvani", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string HastaSevkKagidi_rpt_SaglikKurulusunun {
            get {
                return ResourceManager.GetString("HastaSevkKagidi_rpt_SaglikKurulusunun", resourceCulture);
            }
        }
        
        internal static string Header_ArsivSecimi {
            get {
                return ResourceManager.GetString("Header_ArsivSecimi", resourceCulture);
            }
        }
        
        internal static string Header_Cikis {
            get {
                return ResourceManager.GetString("Header_Cikis", resourceCulture);
            }
        }
        
        internal static string Header_DersYiliSecimi {
            get {
                return ResourceManager.GetString("Header_DersYiliSecimi", resourceCulture);
            }
        }
        
        internal static string Header_Haberlesme {
            get {
                return ResourceManager.GetString("Header_Haberlesme", resourceCulture);
            }
        }
        
        internal static string Header_IstekOneri {
            get {
                return ResourceManager.GetString("Header_IstekOneri", resourceCulture);
            }
        }
        
        internal static string Header_OkulSecimi {
            get {
                return ResourceManager.GetString("Header_OkulSecimi", resourceCulture);
            }
        }
        
        internal static string Header_OturumuKapat {
            get {
                return ResourceManager.GetString("Header_OturumuKapat", resourceCulture);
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
        
        internal static string IlkOgrKurBilgiFormu_rpt_Erkek {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Erkek", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Gece {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Gece", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Gunduz {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Gunduz", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_il {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_il", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_ilce {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_ilce", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Kiz {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Kiz", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_OgrenciSayilari {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_OgretimSekli {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgretimSekli", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_OgretimYili {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgretimYili", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_OkulAdi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OkulAdi", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Siniflar {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Siniflar", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_SubeBasinaDusOgrSayisi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_SubeBasinaDusOgrSayisi", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_SubeSayilari {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_SubeSayilari", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Tasinan {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Tasinan", resourceCulture);
            }
        }
        
        internal static string IlkOgrKurBilgiFormu_rpt_Toplam {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Toplam", resourceCulture);
            }
        }
        
        internal static string Iller_Adana {
            get {
                return ResourceManager.GetString("Iller_Adana", resourceCulture);
            }
        }
        
        internal static string Iller_Adiyaman {
            get {
                return ResourceManager.GetString("Iller_Adiyaman", resourceCulture);
            }
        }
        
        internal static string Iller_Afyonkarahisar {
            get {
                return ResourceManager.GetString("Iller_Afyonkarahisar", resourceCulture);
            }
        }
        
        internal static string Iller_Agri {
            get {
                return ResourceManager.GetString("Iller_Agri", resourceCulture);
            }
        }
        
        internal static string Iller_Aksaray {
            get {
                return ResourceManager.GetString("Iller_Aksaray", resourceCulture);
            }
        }
        
        internal static string Iller_Amasya {
            get {
                return ResourceManager.GetString("Iller_Amasya", resourceCulture);
            }
        }
        
        internal static string Iller_Ankara {
            get {
                return ResourceManager.GetString("Iller_Ankara", resourceCulture);
            }
        }
    }
}
