namespace Resources {
    internal partial class Resource_tr {
        
        internal static string TasdiknameNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Devamsizlik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Diger_Okullara_Nakil {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Okullara_Nakil", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Diploma {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diploma", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Disiplin_Cezasi {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Disiplin_Cezasi", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Hastalik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Hastalik", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Kayit_Dondurma {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Kayit_Dondurma", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Kendi_Istegi_ile {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Kendi_Istegi_ile", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Madde_58_Geregince {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Madde_58_Geregince", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Olum {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Olum", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Teknik_Liseye_Gecis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Teknik_Liseye_Gecis", resourceCulture);
            }
        }
        
        internal static string TasdiknameNedenleri_Veli_istegi_ile {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Veli_istegi_ile", resourceCulture);
            }
        }
        
        internal static string Tasdikname_OkulTuru_Legend {
            get {
                return ResourceManager.GetString("Tasdikname_OkulTuru_Legend", resourceCulture);
            }
        }
        
        internal static string Tasdikname_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Tasdikname_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string Tasdikname_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Tasdikname_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string Tasdiknma_Aciklamalar_BLabel {
            get {
                return ResourceManager.GetString("Tasdiknma_Aciklamalar_BLabel", resourceCulture);
            }
        }
        
        internal static string Tasdiknma_ListeTuru_BLabel {
            get {
                return ResourceManager.GetString("Tasdiknma_ListeTuru_BLabel", resourceCulture);
            }
        }
        
        internal static string TCKimlikNo_MILEVIO {
            get {
                return ResourceManager.GetString("TCKimlikNo_MILEVIO", resourceCulture);
            }
        }
        
        internal static string TCKimlik_11Karakter {
            get {
                return ResourceManager.GetString("TCKimlik_11Karakter", resourceCulture);
            }
        }
        
        internal static string TCKimlik_Atanmis {
            get {
                return ResourceManager.GetString("TCKimlik_Atanmis", resourceCulture);
            }
        }
        
        internal static string TCKimlik_Atanmis1 {
            get {
                return ResourceManager.GetString("TCKimlik_Atanmis1", resourceCulture);
            }
        }
        
        internal static string TDS_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("TDS_checkBoxSinifBazinda", resourceCulture);
            }
        }
        
        internal static string TDS_labelSiralamaText {
            get {
                return ResourceManager.GetString("TDS_labelSiralamaText", resourceCulture);
            }
        }
        
        internal static string TDS_NotGirisi_IkiyeBolunsunMu {
            get {
                return ResourceManager.GetString("TDS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }
        
        internal static string TDS_NotGirisi_NotGirisi {
            get {
                return ResourceManager.GetString("TDS_NotGirisi_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TDS_NotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("TDS_NotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string TDS_NotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("TDS_NotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string TDS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                return ResourceManager.GetString("TDS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_DersSeciniz {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_Ders_Adi {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Ders_Adi", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_Ders_Kodu {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Ders_Kodu", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_Goster {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Goster", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_KacKisi {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_KacKisi", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_Seviye {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Seviye", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_SinifDersSeciniz {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_SinifDersSeciniz", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ders_Sinif_Kodu {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Sinif_Kodu", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_PageDescription {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_PageTitle {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Adi {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Adi", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Numara {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Numara", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Siralama {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi", resourceCulture);
            }
        }
        
        internal static string TDS_Sinavina_Girecekler_Ogrenci_Tarih {
            get {
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_Tarih", resourceCulture);
            }
        }
        
        internal static string TDS_Sonuclari_ListeTarihi {
            get {
                return ResourceManager.GetString("TDS_Sonuclari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string TDS_Sonuclari_PageDescription {
            get {
                return ResourceManager.GetString("TDS_Sonuclari_PageDescription", resourceCulture);
            }
        }
        
        internal static string TDS_Sonuclari_PageTitle {
            get {
                return ResourceManager.GetString("TDS_Sonuclari_PageTitle", resourceCulture);
            }
        }
        
        internal static string Tedrisatlar_Ikili {
            get {
                return ResourceManager.GetString("Tedrisatlar_Ikili", resourceCulture);
            }
        }
        
        internal static string Tedrisatlar_Normal {
            get {
                return ResourceManager.GetString("Tedrisatlar_Normal", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_Bolum {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_Bolum", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumAdi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmMsg {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmMsg", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmTitle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmTitle", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumOrtalamasi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumOrtalamasi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_btnBolumKaydet {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_btnBolumKaydet", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersEkle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersEkle", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersKaydet {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersKaydet", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_Dersler {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_Dersler", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersSec {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersSec", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersSeciniz {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersUyari {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersUyari", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdBolumAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdBolumAdi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdBolumOrtalamasi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdBolumOrtalamasi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdDelete {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdDelete", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdDersAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdDersAdi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdDersKodu {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdDersKodu", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdSira {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdSira", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_HATA_BolumAdiGirilmemis {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_HATA_BolumAdiGirilmemis", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_HATA_BolumOrtSifir {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_HATA_BolumOrtSifir", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_PageDescription {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_BolumveDersler_mn_PageTitle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_AgirlikliOrt {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_AgirlikliOrt", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_AgirlikToplami {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_AgirlikToplami", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_Detay {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Detay", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_DilekceBasimi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_DilekceBasimi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_Goster {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Goster", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_GrdDersAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdDersAdi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_GrdHaftalikDersSaati {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdHaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_GrdYilSonuPuanAgirligi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdYilSonuPuanAgirligi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_GrdYilSonuPuani {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_GrdYilSonuPuani", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_Liste {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Liste", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_Numarasi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Numarasi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_PageDescription {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_PageDescription", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_PageTitle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_PageTitle", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_SecDersOrt {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_SecDersOrt", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_Sinif {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_Sinif", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_SinifKodu {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_SinifKodu", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_SinifSecimi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string TeknikLiseGecis_HakKazananlar_YilSonuPuanOrt {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_HakKazananlar_YilSonuPuanOrt", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Geri", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Ileri", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TeknolojiTasarimNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string TEOGS {
            get {
                return ResourceManager.GetString("TEOGS", resourceCulture);
            }
        }
        
        internal static string TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise", resourceCulture);
            }
        }
        
        internal static string TercihliAlanSecmeOkulTuru_Belirtilmemis {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string TercihliAlanSecmeOkulTuru_Genel_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Genel_Lise", resourceCulture);
            }
        }
        
        internal static string TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string TesekkurBelgesi_rpt_TesekkurTuruText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurTuruText", resourceCulture);
            }
        }
        
        internal static string Tesekkur_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("Tesekkur_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_BolumTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_BolumTanimlari", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_GrupTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_GrupTanimlari", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_HesaplamaTurleri {
            get {
                return ResourceManager.GetString("TestParametreleri_HesaplamaTurleri", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_OptikFormTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_OptikFormTanimlari", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_PuanTablolari {
            get {
                return ResourceManager.GetString("TestParametreleri_PuanTablolari", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_SoruTanimlari {
            get {
                return ResourceManager.GetString("TestParametreleri_SoruTanimlari", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_TestTurleri {
            get {
                return ResourceManager.GetString("TestParametreleri_TestTurleri", resourceCulture);
            }
        }
        
        internal static string TestParametreleri_UygulamaTurleri {
            get {
                return ResourceManager.GetString("TestParametreleri_UygulamaTurleri", resourceCulture);
            }
        }
        
        internal static string TesvikAlanOgrenciler_PageDescription {
            get {
                return ResourceManager.GetString("TesvikAlanOgrenciler_PageDescription", resourceCulture);
            }
        }
        
        internal static string TesvikAlanOgrenciler_PageTitle {
            get {
                return ResourceManager.GetString("TesvikAlanOgrenciler_PageTitle", resourceCulture);
            }
        }
        
        internal static string TKLSKarneBasimi_KarneTarihiText {
            get {
                return ResourceManager.GetString("TKLSKarneBasimi_KarneTarihiText", resourceCulture);
            }
        }
        
        internal static string tOgretmenSifreVerme_Degismesin {
            get {
                return ResourceManager.GetString("tOgretmenSifreVerme_Degismesin", resourceCulture);
            }
        }
        
        internal static string tOgretmenSifreVerme_UzerineYaz {
            get {
                return ResourceManager.GetString("tOgretmenSifreVerme_UzerineYaz", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_Adet {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Adet", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_Arama {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Arama", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_GeriAlma {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_GeriAlma", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_IslemAciklama {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_IslemAciklama", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_SatisFiyati {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_SatisFiyati", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_SatisToplam {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_SatisToplam", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_SatisveIadeler {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_SatisveIadeler", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_Tarih {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Tarih", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_TarihBaslangic {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_TarihBaslangic", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_TarihBitis {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_TarihBitis", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_Terminal {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Terminal", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_Toplam {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_Toplam", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_ToplamSatis {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_ToplamSatis", resourceCulture);
            }
        }
        
        internal static string ToplamSatisRaporu_UrunAdi {
            get {
                return ResourceManager.GetString("ToplamSatisRaporu_UrunAdi", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_DersYiliLabelText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DersYiliLabelText", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_DevamsizCheckText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DevamsizCheckText", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string ToplantiTutanagi_SinavNo {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_SinavNo", resourceCulture);
            }
        }
    }
}
