namespace Resources {
    internal partial class Resource_de {
        
        internal static string TakdirBelgesi_rpt_DonemText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_DonemText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_GosterText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_GosterText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_Iptal {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_Iptal", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_KararNoText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_KararNoText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_KararTarihiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_KararTarihiText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_KonuText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_KonuText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_ListeBasindaAciklamaText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_ListeBasindaAciklamaText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_MetinBelgeAciklama {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_MetinBelgeAciklama", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_OnayAciklama {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_OnayAciklama", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_SiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_SiniftaSayfaBasiText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_TakdirBelgesiButtonText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_TakdirBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiLegendLabel", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_TakdirTuruText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirTuruText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_Tamam {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_Tamam", resourceCulture);
            }
        }
        
        internal static string TakvimComponent_Cumartesi_Harf {
            get {
                return ResourceManager.GetString("TakvimComponent_Cumartesi_Harf", resourceCulture);
            }
        }
        
        internal static string TakvimComponent_Pazar_Harf {
            get {
                return ResourceManager.GetString("TakvimComponent_Pazar_Harf", resourceCulture);
            }
        }
        
        internal static string TakvimComponent_Tatil_Harf {
            get {
                return ResourceManager.GetString("TakvimComponent_Tatil_Harf", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_AdaGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_AdaGore", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_BaslangicTarihi {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BaslangicTarihi", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_BitisTarihi {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BitisTarihi", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Cezali {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Cezali", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Faaliyet {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Faaliyet", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Gec {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Gec", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_HeyetRaporu {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_HeyetRaporu", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Izinli {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Izinli", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Mazeret {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Mazeret", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Nobetci {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Nobetci", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_NoyaGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_NoyaGore", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Ozursuz {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Ozursuz", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Raporlu {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Raporlu", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Sevkli {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Sevkli", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_SinifaGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SinifaGore", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_SoyadGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SoyadGore", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_Tumu {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tumu", resourceCulture);
            }
        }
        
        internal static string TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_AdiSoyadi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_Numarasi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Numarasi", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_Sinifi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Sinifi", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_Siralama {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_Tarih {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_TasdiknameNo {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameNo", resourceCulture);
            }
        }
        
        internal static string TasdiknameDefteri_rpt_TasdiknameTarihi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameTarihi", resourceCulture);
            }
        }
        
        internal static string TasdiknameKaybedenBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string TasdiknameKaybedenBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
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
    }
}
