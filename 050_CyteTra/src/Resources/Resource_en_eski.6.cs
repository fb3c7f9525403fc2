namespace Resources {
    using System;
    
    
    internal partial class Resource_en_eski {

        internal static string SorumlulukSinavi_dt_SorumlulukSinavMektubu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_SorumlulukSinavMektubu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_labelSiralamaText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSiralamaText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_ListeTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_ListeTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruNot {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruNot", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_SozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_SozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliSozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliSozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Ogrenciler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ogrenciler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioAdaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioAdaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioNumarayaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioNumarayaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioSoyadaGoreGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioSoyadaGoreGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Seviyeler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Seviyeler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Sinif {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Sinif", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Egzersiz {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Egzersiz", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Gezi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Gezi", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Halk_Egitim {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Halk_Egitim", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Okul_Etkinligi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Okul_Etkinligi", resourceCulture);
            }
        }

        internal static string SoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("SoyadibLabel_Caption", resourceCulture);
            }
        }

        internal static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        internal static string String3 {
            get {
                return ResourceManager.GetString("String3", resourceCulture);
            }
        }
        
        internal static string String4 {
            get {
                return ResourceManager.GetString("String4", resourceCulture);
            }
        }
        
        internal static string String4OgrenciKayitZarfi_rpt_SinifveSubeText {
            get {
                return ResourceManager.GetString("String4OgrenciKayitZarfi_rpt_SinifveSubeText", resourceCulture);
            }
        }
        
        internal static string String5 {
            get {
                return ResourceManager.GetString("String5", resourceCulture);
            }
        }
        
        internal static string SystemErrorMessage_deleteError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_deleteError", resourceCulture);
            }
        }
        
        internal static string SystemErrorMessage_generalError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_generalError", resourceCulture);
            }
        }
        
        internal static string SystemErrorMessage_saveError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_saveError", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_AcıklamaBilgileriText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_AcıklamaBilgileriText", resourceCulture);
            }
        }
        
        internal static string TakdirBelgesi_rpt_BelgeTarihiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeTarihiText", resourceCulture);
            }
        }
        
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
        
        internal static string TKLSKarneBasimi_KarneTarihiText {
            get {
                return ResourceManager.GetString("TKLSKarneBasimi_KarneTarihiText", resourceCulture);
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
        
        internal static string TopluBilgiDegistirme_mn_BilgiSec {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSec", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_BilgiSecilmedi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSecilmedi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_GeldigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GeldigiOkul", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_GittigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GittigiOkul", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_KayitBulunamadi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_KayitBulunamadi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string TopluBilgiDegistirme_mn_YeniBilgi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_YeniBilgi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_ActBar_Geri {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_ActBar_Geri", resourceCulture);
            }
        }
        
        internal static string TopluBilgigirisi_ActBar_Ileri {
            get {
                return ResourceManager.GetString("TopluBilgigirisi_ActBar_Ileri", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_AnneMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_AnneMeslegi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_BabaMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BabaMeslegi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_BilgiGirisi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiGirisi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_BilgiSecimi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiSecimi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Bolum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Bolum", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Burslu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Burslu", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Cinsiyet {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_DavranisNotu1 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu1", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_DavranisNotu2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu2", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Din {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Din", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Gel_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_BelgeCinsi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Gel_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_OkulAdi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Gel_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_Tarih", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Git_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_BelgeCinsi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Git_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_OkulAdi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Git_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_Tarih", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Grid_Aciklama {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Aciklama", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Grid_Bilgi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Bilgi", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Grid_Sec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Sec", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Gunduzlu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_HepsiniSec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_HepsiniSec", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KabulEdildigiSinif", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_KanGurubu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KanGurubu", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_KayitDurum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitDurum", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_KayitTarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitTarih", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Kulup {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Kulup2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup2", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Legent_Bilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_Bilgiler", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_Legent_DegistirilecekBilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_DegistirilecekBilgiler", resourceCulture);
            }
        }
        
        internal static string TopluBilgiGirisi_MedeniHal {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_MedeniHal", resourceCulture);
            }
        }
    }
}
