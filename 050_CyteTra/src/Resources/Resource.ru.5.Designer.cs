namespace Resources {
    internal partial class Resource_ru {
        
        internal static string OdevProAlanAlmayanListesi_rpt_PerfOdev1 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PerfOdev1", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_PerfOdev2 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PerfOdev2", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_PerfOdev3 {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PerfOdev3", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Proje {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Proje", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_ProjeAlanlar {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ProjeAlanlar", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_ProjeAlmayanlar {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ProjeAlmayanlar", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_ProjeOdev {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ProjeOdev", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Secenekler {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Secenekler", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SinifBazindaSayfaBasi {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SinifBazindaSayfaBasi", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaAd {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaAd", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaNumara {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaNumara", resourceCulture);
            }
        }
        
        internal static string OdevProAlanAlmayanListesi_rpt_SiralamaSoyad {
            get {
                return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_SiralamaSoyad", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_DersVeYariyil {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_DersVeYariyil", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_GösterilecekVeriYok {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_GösterilecekVeriYok", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_Sozlu {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_Sozlu", resourceCulture);
            }
        }
        
        internal static string OGRDersBasariGrafigi_Yazili {
            get {
                return ResourceManager.GetString("OGRDersBasariGrafigi_Yazili", resourceCulture);
            }
        }
        
        internal static string OGRDevamsizlikBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDevamsizlikBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRDevamsizlikBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDevamsizlikBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Carsamba {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Carsamba", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Cuma {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Cuma", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Cumartesi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Cumartesi", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_DersAdi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_DersAdi", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_GunTarih {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_GunTarih", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Not {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Not", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Odev {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Odev", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_OgretmenImza {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_OgretmenImza", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_PageDescription {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_PageTitle {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Pazar {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Pazar", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Pazartesi {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Pazartesi", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Persembe {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Persembe", resourceCulture);
            }
        }
        
        internal static string OGRDnevnikBilgisi_Sali {
            get {
                return ResourceManager.GetString("OGRDnevnikBilgisi_Sali", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_AyrilmaArsivi {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_AyrilmaArsivi", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_Mezunlar {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Mezunlar", resourceCulture);
            }
        }
        
        internal static string OgrenciArsivTurleri_Normal {
            get {
                return ResourceManager.GetString("OgrenciArsivTurleri_Normal", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Aciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Ceza {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Ceza", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaBilgiTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaBilgiTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaBlgTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaBlgTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaDetay {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetay", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaDetayi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaDetayTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaTuru {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_HATA_TarihBelirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_TarihBelirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Hukumlu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Hukumlu", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Iptal {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Iptal", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IptalAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IptalEt {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalEt", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Not {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Not", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_OgrProfileTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_SilOnayMesaj {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_SilOnayMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tarih {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tarihi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tutuklu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tutuklu", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_VCezalarTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_VCezalarTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_Grid1Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid1Don", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_Grid2Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid2Don", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridBilgisi {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridDavranis {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridDavranis", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridNo {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridNo", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_LegentNotlar {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_LegentNotlar", resourceCulture);
            }
        }
        
        internal static string OgrenciDegerlendirme_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciDegerlendirme_Bilgileri", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_BaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_HDSColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_HDSColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_SecColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SecColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_AnneBabaAyri {
            get {
                return ResourceManager.GetString("OgrenciDetay_AnneBabaAyri", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_BankaKartNumarasi {
            get {
                return ResourceManager.GetString("OgrenciDetay_BankaKartNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Durumu {
            get {
                return ResourceManager.GetString("OgrenciDetay_Durumu", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_GirisNotPuan {
            get {
                return ResourceManager.GetString("OgrenciDetay_GirisNotPuan", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KabulEdildigiSinif", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KacinciCocuk {
            get {
                return ResourceManager.GetString("OgrenciDetay_KacinciCocuk", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KardesSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetBilgiGonderimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetBilgiGonderimi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetSifresi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifresi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetSifreTarihi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifreTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("OgrenciDetay_KaynastirmaTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciSifre", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Kulup {
            get {
                return ResourceManager.GetString("OgrenciDetay_Kulup", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_OkuldakiKardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_OkuldakiKardesSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Servis {
            get {
                return ResourceManager.GetString("OgrenciDetay_Servis", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_UlasimSekli {
            get {
                return ResourceManager.GetString("OgrenciDetay_UlasimSekli", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_ValidatorKullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_ValidatorKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciDevamsizlik_DeleteMessage {
            get {
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteMessage", resourceCulture);
            }
        }
        
        internal static string OgrenciDevamsizlik_DeleteUyari {
            get {
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteUyari", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_BelgeAlan {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_BelgeAlan", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_KayitliOgrenci {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_KayitliOgrenci", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Madde31a_Saglik {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Madde31a_Saglik", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Mezun {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Mezun", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_NaklenGelen {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGelen", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_NaklenGiden {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGiden", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_OgrenimBelgesi {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_OgrenimBelgesi", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Olum {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Olum", resourceCulture);
            }
        }
        
        internal static string OgrenciFihrist_FihristHarfleri {
            get {
                return ResourceManager.GetString("OgrenciFihrist_FihristHarfleri", resourceCulture);
            }
        }
        
        internal static string OgrenciFihrist_Sinif {
            get {
                return ResourceManager.GetString("OgrenciFihrist_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidisi_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidisi_GidisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeSayi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeSayi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeTuru {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaDerecesi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DiplomaNotu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_GelisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GelisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GidisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_AlriniaKodu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_Okul {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Okul", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_Sinif {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciGorus_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciGorus_Bilgileri", resourceCulture);
            }
        }
        
        internal static string OgrenciHastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciHastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciIletisimAdres_Adres {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciIletisimAdres_Iletisim {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Iletisim", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Derslik_Basina_Dusen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Derslik_Basina_Dusen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Devamsiz {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Devamsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Disipline_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Disipline_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Servisle_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Servisle_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Sinif_Takrari_Yapan {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Sinif_Takrari_Yapan", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Yeni_Kayit {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Yeni_Kayit", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_DeleteMesaj {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_DeleteMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_DetayTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_DetayTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_GelisGidisTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_GelisGidisTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_IletisimAdresTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_IletisimAdresTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Ceza {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Ceza", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_GecmisYilOrt", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_MenuBActionBar_Notlar {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_MenuBActionBar_Notlar", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_Notlar {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_Notlar", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_NufusTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_NufusTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_OgrenciTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_OgrenciTab", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_PageTitle", resourceCulture);
            }
        }
    }
}
