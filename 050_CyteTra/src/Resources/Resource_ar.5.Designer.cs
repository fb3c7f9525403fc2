namespace Resources {
    internal partial class Resource_ar {
        
        internal static string Menu_OYS_Sinavina_Girecekler_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_OYS_Sinavina_Girecekler_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_OYS_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_OYS_Sonunda_Ortalamasi_Dusenler {
            get {
                return ResourceManager.GetString("Menu_OYS_Sonunda_Ortalamasi_Dusenler", resourceCulture);
            }
        }
        
        internal static string Menu_Ozel_Servis_Programlari {
            get {
                return ResourceManager.GetString("Menu_Ozel_Servis_Programlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sabit_Bilgiler {
            get {
                return ResourceManager.GetString("Menu_Sabit_Bilgiler", resourceCulture);
            }
        }
        
        internal static string Menu_Secmeli_Dersler_Dilekce_Basimi {
            get {
                return ResourceManager.GetString("Menu_Secmeli_Dersler_Dilekce_Basimi", resourceCulture);
            }
        }
        
        internal static string Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi {
            get {
                return ResourceManager.GetString("Menu_Semtlere_Koylere__Gore_Tasimali_Ogrenci_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Mektup_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Mektup_Hazirlama", resourceCulture);
            }
        }
        
        internal static string Menu_Serbest_Rapor_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Serbest_Rapor_Hazirlama", resourceCulture);
            }
        }
        
        internal static string Menu_Servis_listesi {
            get {
                return ResourceManager.GetString("Menu_Servis_listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Seviye_Tespit_Sinavina_Girmesi_Gerekenler {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavina_Girmesi_Gerekenler", resourceCulture);
            }
        }
        
        internal static string Menu_Seviye_Tespit_Sinavi_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavi_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Seviye_Tespit_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Seviye_Tespit_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Sinavlar {
            get {
                return ResourceManager.GetString("Menu_Sinavlar", resourceCulture);
            }
        }
        
        internal static string Menu_Sinav_Not_Cizelgesi {
            get {
                return ResourceManager.GetString("Menu_Sinav_Not_Cizelgesi", resourceCulture);
            }
        }
        
        internal static string Menu_SinifDers_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_SinifDers_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Basari_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Basari_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Basari_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Basari_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Bilgileri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Bilgileri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Devamsizlik_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Devamsizlik_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Gecme_Defteri {
            get {
                return ResourceManager.GetString("Menu_Sinif_Gecme_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Listesi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Sinif_Not_Analizi {
            get {
                return ResourceManager.GetString("Menu_Sinif_Not_Analizi", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ders {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ders", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavina_Girecekler_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Kagit_Sarf_Tutanagi", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Not_Girisi_Alt_dersler_dahil", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavi_Sonuclari {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavi_Sonuclari", resourceCulture);
            }
        }
        
        internal static string Menu_Sorumluluk_Sinavlari {
            get {
                return ResourceManager.GetString("Menu_Sorumluluk_Sinavlari", resourceCulture);
            }
        }
        
        internal static string Menu_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Takdir_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdikname {
            get {
                return ResourceManager.GetString("Menu_Tasdikname", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge {
            get {
                return ResourceManager.GetString("Menu_Tasdiknamesini_Kaybedenlere_Mahsus_Belge", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdikname_Alanlar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Alanlar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Tasdikname_Defteri {
            get {
                return ResourceManager.GetString("Menu_Tasdikname_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Teknik_Liseye_Gecis {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis", resourceCulture);
            }
        }
        
        internal static string Menu_Teknik_Liseye_Gecis_Dersleri {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecis_Dersleri", resourceCulture);
            }
        }
        
        internal static string Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar {
            get {
                return ResourceManager.GetString("Menu_Teknik_Liseye_Gecmeye_Hak_Kazananlar", resourceCulture);
            }
        }
        
        internal static string Menu_Tercihli_Onkayit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Tercihli_Onkayit_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Bilgi_Degistirme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Degistirme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Bilgi_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Bilgi_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Ders_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Ders_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Ortalamalari_Kilit_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari {
            get {
                return ResourceManager.GetString("Menu_Toplu_Gecmis_Yil_Sonu_Ortalamalari", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Not_Girisi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Not_Girisi", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Odev_Listesi {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Odev_Proje_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Odev_Proje_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Ogrenci_Davranis_Bilgileri_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Onceki_Toplam_Devamsizlik_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Sinif_Degistirme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Sinif_Degistirme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_Staj_Isleme {
            get {
                return ResourceManager.GetString("Menu_Toplu_Staj_Isleme", resourceCulture);
            }
        }
        
        internal static string Menu_Toplu_TC_Kimlik_No_Sorgulama {
            get {
                return ResourceManager.GetString("Menu_Toplu_TC_Kimlik_No_Sorgulama", resourceCulture);
            }
        }
        
        internal static string Menu_Transcript {
            get {
                return ResourceManager.GetString("Menu_Transcript", resourceCulture);
            }
        }
        
        internal static string Menu_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("Menu_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        internal static string Menu_Ust_Dersler_Not_Fisi {
            get {
                return ResourceManager.GetString("Menu_Ust_Dersler_Not_Fisi", resourceCulture);
            }
        }
        
        internal static string Menu_Ust_Kurul_Karar_Listesi {
            get {
                return ResourceManager.GetString("Menu_Ust_Kurul_Karar_Listesi", resourceCulture);
            }
        }
        
        internal static string Menu_Uyari_Mektubu_Hazirlama {
            get {
                return ResourceManager.GetString("Menu_Uyari_Mektubu_Hazirlama", resourceCulture);
            }
        }
        
        internal static string Menu_Veliye_Devamsizlik_Uyari_Mektubu {
            get {
                return ResourceManager.GetString("Menu_Veliye_Devamsizlik_Uyari_Mektubu", resourceCulture);
            }
        }
        
        internal static string Menu_Veliye_Ozel_Mesaj_Gonderme {
            get {
                return ResourceManager.GetString("Menu_Veliye_Ozel_Mesaj_Gonderme", resourceCulture);
            }
        }
        
        internal static string Menu_Veli_Degerlendirme_Formu {
            get {
                return ResourceManager.GetString("Menu_Veli_Degerlendirme_Formu", resourceCulture);
            }
        }
        
        internal static string Menu_Yillik_Basari_Ortalamalari_Hesaplama {
            get {
                return ResourceManager.GetString("Menu_Yillik_Basari_Ortalamalari_Hesaplama", resourceCulture);
            }
        }
        
        internal static string Menu_Yillik_Devamsizlik_Defteri {
            get {
                return ResourceManager.GetString("Menu_Yillik_Devamsizlik_Defteri", resourceCulture);
            }
        }
        
        internal static string Menu_Yil_Sonu_Islemleri {
            get {
                return ResourceManager.GetString("Menu_Yil_Sonu_Islemleri", resourceCulture);
            }
        }
        
        internal static string Menu_Yukleniyor {
            get {
                return ResourceManager.GetString("Menu_Yukleniyor", resourceCulture);
            }
        }
        
        internal static string NakilBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Nufus_AileSiraNo {
            get {
                return ResourceManager.GetString("Nufus_AileSiraNo", resourceCulture);
            }
        }
        
        internal static string Nufus_AnaAdi {
            get {
                return ResourceManager.GetString("Nufus_AnaAdi", resourceCulture);
            }
        }
        
        internal static string Nufus_AskerlikSubesi {
            get {
                return ResourceManager.GetString("Nufus_AskerlikSubesi", resourceCulture);
            }
        }
        
        internal static string Nufus_BabaAdi {
            get {
                return ResourceManager.GetString("Nufus_BabaAdi", resourceCulture);
            }
        }
        
        internal static string Nufus_CiltNo {
            get {
                return ResourceManager.GetString("Nufus_CiltNo", resourceCulture);
            }
        }
        
        internal static string Nufus_CuzdanSeriNo {
            get {
                return ResourceManager.GetString("Nufus_CuzdanSeriNo", resourceCulture);
            }
        }
        
        internal static string Nufus_Dini {
            get {
                return ResourceManager.GetString("Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string Nufus_DogumTarihi {
            get {
                return ResourceManager.GetString("Nufus_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string Nufus_DogumYeri {
            get {
                return ResourceManager.GetString("Nufus_DogumYeri", resourceCulture);
            }
        }
        
        internal static string Nufus_Il {
            get {
                return ResourceManager.GetString("Nufus_Il", resourceCulture);
            }
        }
        
        internal static string Nufus_Ilce {
            get {
                return ResourceManager.GetString("Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string Nufus_KanGrubu {
            get {
                return ResourceManager.GetString("Nufus_KanGrubu", resourceCulture);
            }
        }
        
        internal static string Nufus_KayitNo {
            get {
                return ResourceManager.GetString("Nufus_KayitNo", resourceCulture);
            }
        }
        
        internal static string Nufus_MahalleKoy {
            get {
                return ResourceManager.GetString("Nufus_MahalleKoy", resourceCulture);
            }
        }
        
        internal static string Nufus_MedeniHali {
            get {
                return ResourceManager.GetString("Nufus_MedeniHali", resourceCulture);
            }
        }
        
        internal static string Nufus_SiraNo {
            get {
                return ResourceManager.GetString("Nufus_SiraNo", resourceCulture);
            }
        }
        
        internal static string Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Nufus_Uyrugu", resourceCulture);
            }
        }
        
        internal static string Nufus_VerildigiYer {
            get {
                return ResourceManager.GetString("Nufus_VerildigiYer", resourceCulture);
            }
        }
        
        internal static string Nufus_VerilisNedeni {
            get {
                return ResourceManager.GetString("Nufus_VerilisNedeni", resourceCulture);
            }
        }
        
        internal static string Nufus_VerilisTarihi {
            get {
                return ResourceManager.GetString("Nufus_VerilisTarihi", resourceCulture);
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
        
        internal static string OgrenciKayit_mn_YakiniTab {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn_YakiniTab", resourceCulture);
            }
        }
        
        internal static string OgrenciNobLabel_Caption {
            get {
                return ResourceManager.GetString("OgrenciNobLabel_Caption", resourceCulture);
            }
        }
    }
}
