namespace Resources {
    internal partial class Resource_de {
        
        internal static string Uyruklar_Lubnan {
            get {
                return ResourceManager.GetString("Uyruklar_Lubnan", resourceCulture);
            }
        }

        internal static string Uyruklar_Macaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Macaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Makedonya {
            get {
                return ResourceManager.GetString("Uyruklar_Makedonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Malezya {
            get {
                return ResourceManager.GetString("Uyruklar_Malezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }

        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }

        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }

        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }

        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }

        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }

        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }

        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }

        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }

        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }

        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }

        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }

        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }

        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }

        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }

        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }

        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Evet", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Hayir", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeDegerleri_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeDegerleri_Kismen", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_Ileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_Ileri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageDescription", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_dt_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_dt_PageTitle", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Adi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Adi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_DegerlendirmeBilgileri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Donem {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Donem", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Evet {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Evet", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Geri {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Geri", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Hayir {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Hayir", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Kismen {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Kismen", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Konu {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Konu", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Numarasi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_OgrenciSecimi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageDescription", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_PageTitle", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Sinif {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinif", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Sinifi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_SinifOgrenciListesi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_SinifOgrenciListesi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_Soyadi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeFormu_mn_VeliDegerlendirme {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeFormu_mn_VeliDegerlendirme", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_IlkDegerler {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_IlkDegerler", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KayitSil {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSil", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KayitSilinemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KayitSilinemedi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_KonuAdi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_KonuAdi", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_Sira {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_Sira", resourceCulture);
            }
        }

        internal static string VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi {
            get {
                return ResourceManager.GetString("VeliDegerlendirmeMadde_ascx_VarsayilanDegerlerIslenemedi", resourceCulture);
            }
        }

        internal static string VeliGorusmeKaydi_PageDescription {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageDescription", resourceCulture);
            }
        }

        internal static string VeliGorusmeKaydi_PageTitle {
            get {
                return ResourceManager.GetString("VeliGorusmeKaydi_PageTitle", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_Goster {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_Goster", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_Adi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Adi", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_AnneGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_AnneGSM", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_AnneyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_AnneyeGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_BabaGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_BabaGSM", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_BabayaGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_BabayaGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_HerhangiBirineGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_HerhangiBirineGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_KalanMesaj {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_KalanMesaj", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_Mesaj {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Mesaj", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_MesajHavuzundanSec {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_MesajHavuzundanSec", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_Numarasi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Numarasi", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgrenciListesi", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_OgrenciyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgrenciyeGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_OgretmeneGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgretmeneGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_PageDescription {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_PageTitle {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PageTitle", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_Sinifi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Sinifi", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_SMSGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_SMSGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_Soyadi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_Soyadi", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_TumuneGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_TumuneGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_VeliGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_VeliGSM", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonderme_mn_VeliyeGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_VeliyeGonder", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonder_MesajGirilmedi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonder_MesajGirilmedi", resourceCulture);
            }
        }

        internal static string VeliyeOzelMesajGonder_SinifSecimi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonder_SinifSecimi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_AdresHiza {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdresHiza", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_AdSoyad {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdSoyad", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_EskiMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektup", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_EskiMektupTarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektupTarih", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Gonderim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Gonderim", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_HangiUyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HangiUyari", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Listeler {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Listeler", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_ListeTuru {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ListeTuru", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_MektupMetinAciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupMetinAciklama", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektuptaCikacakMetin", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_MektupTurSecimi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_MektupTurSecimi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_mn_Confirm {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_Confirm", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabit2 {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabit2", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabitleriniYukle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabitleriniYukle", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Numara {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Numara", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_OgrenciListe {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_OgrenciListe", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_PageDescription {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageDescription", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_PageTitle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageTitle", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Cezali", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Devamsiz", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Faaliyet", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Gec", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Izinli", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_KonuDevamsizlik", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Mazeret", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_MektupNo", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Nobetci", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretli", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OncekiDonemMazeretsiz", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Raporlu", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_SagaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SagaHizala", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sayi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_SayiDeger {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiDeger", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_SayiLegend {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiLegend", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sec", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Secim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Secim", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinif {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinif", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Aciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Aciklama", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Baslangic {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Baslangic", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Bitis {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Bitis", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Sayi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_SolaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SolaHizala", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_TaramaYap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_TaramaYap", resourceCulture);
            }
        }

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
    }
}
