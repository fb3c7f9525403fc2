namespace Resources {
    /// <summary>
    ///   Lokalleştirilmiş dizeleri aramak gibi işlemler için, kesin türlendirilmiş kaynak sınıfı.
    /// </summary>
    // Bu sınıf ResGen veya Visual Studio gibi bir araç kullanılarak StronglyTypedResourceBuilder
    // sınıfı ile otomatik olarak oluşturuldu.
    // Üye eklemek veya kaldırmak için, .ResX dosyanızı düzenleyin ve sonra da /str seçeneği ile
    // ResGen komutunu yeniden çalıştırın veya VS projenizi yeniden oluşturun.
    internal partial class Resource_tr {
        
        internal static string VelininSoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("VelininSoyadibLabel_Caption", resourceCulture);
            }
        }
        
        internal static string VeliyeOzelMesajGondermeOgretmenListesi {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGondermeOgretmenListesi", resourceCulture);
            }
        }
        
        internal static string VeliyeOzelMesajGonderme_Goster {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_Goster", resourceCulture);
            }
        }
        
        internal static string VeliyeOzelMesajGonderme_mn_AdayKayit {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_AdayKayit", resourceCulture);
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
        
        internal static string VeliyeOzelMesajGonderme_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_OgrenciGSM", resourceCulture);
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
        
        internal static string VeliyeOzelMesajGonderme_mn_PersoneleGonder {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_mn_PersoneleGonder", resourceCulture);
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
        
        internal static string VeliyeOzelMesajGonderme_OgretmenGSM {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_OgretmenGSM", resourceCulture);
            }
        }
        
        internal static string VeliyeOzelMesajGonderme_SmsConfirmMsg {
            get {
                return ResourceManager.GetString("VeliyeOzelMesajGonderme_SmsConfirmMsg", resourceCulture);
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
        
        internal static string VeliyeSerbestMektup_PageDescription {
            get {
                return ResourceManager.GetString("VeliyeSerbestMektup_PageDescription", resourceCulture);
            }
        }
        
        internal static string VeliyeSerbestMektup_PageTitle {
            get {
                return ResourceManager.GetString("VeliyeSerbestMektup_PageTitle", resourceCulture);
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
        
        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabit1 {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabit1", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabit2 {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabit2", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_mn_RaporSabit3 {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_mn_RaporSabit3", resourceCulture);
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
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_DogalAfet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_DogalAfet", resourceCulture);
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
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Heyet {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Heyet", resourceCulture);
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
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OkuldanUzaklastirma {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_OkuldanUzaklastirma", resourceCulture);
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
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_SaglikKurulu {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_SaglikKurulu", resourceCulture);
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
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tutuklanma {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tutuklanma", resourceCulture);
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
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Yangin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Yangin", resourceCulture);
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
        
        internal static string VerilenIlacListesi_PageDescription {
            get {
                return ResourceManager.GetString("VerilenIlacListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string VerilenIlacListesi_PageTitle {
            get {
                return ResourceManager.GetString("VerilenIlacListesi_PageTitle", resourceCulture);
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
    }
}
