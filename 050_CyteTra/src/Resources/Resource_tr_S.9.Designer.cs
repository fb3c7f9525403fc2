namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_S {
        
        internal static string SMSDevamsizlik_mn_Devamsizlik {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_DevamsizlikKodlari {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_DevamsizlikKodlari", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Dogal_Afet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Dogal_Afet", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Dturu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Dturu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Faaliyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Faaliyet", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gec2 {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gec2", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Heyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Heyet", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Izinli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Izinli", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Maazeret {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Maazeret", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_MesajBasligi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_MesajBasligi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Nobetci {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Nobetci", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ogle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_OgleMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_OgleMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Okuldan_Uzaklastirma", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Raporlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Raporlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sabah {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sabah", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_SabahMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_SabahMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_SabahOgleMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_SabahOgleMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Saglik_Kurulu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Saglik_Kurulu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sevkli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sevkli", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sınıf {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sınıf", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_TamGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_TamGun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_TamGunMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_TamGunMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tarih {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tarihinde {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarihinde", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Toplam {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tumu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tumu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tutuklanma {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tutuklanma", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Yangin {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Yangin", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YarimGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YarimGun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSGec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSGec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSOzurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSOzursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Şube {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Şube", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Adi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ay {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ay", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_DogumTarihi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_DTarihi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_DTarihi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ek {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ek", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Gun", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_MesajTebrik {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_MesajTebrik", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_MsjTebrik {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_MsjTebrik", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_OgrenciGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_AdSoyad {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_AdSoyad", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_GonderilenHesap {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_GonderilenHesap", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_GonderimTipi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_GonderimTipi", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_GSM {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_GSM", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_HesapKullaniciAdi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_HesapKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_HesapTuru {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_HesapTuru", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_ListeBasligi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_MesajMetni {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_MesajMetni", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_MesajSayisi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_MesajSayisi", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_MesajTuru {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_MesajTuru", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_Numarasi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_OkulAdi {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_PageDescription {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_PageTitle {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_SinifKodu {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SMSGonderilenListesi_Tarih {
            get {
                return ResourceManager.GetString("SMSGonderilenListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Adi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Goster", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_GrupSecimiHeader {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_GrupSecimiHeader", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_GruypSecimiMsg {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_GruypSecimiMsg", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_lbGrupText {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_lbGrupText", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_OgrenciGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesaj_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesaj_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesaj_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesaj_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Degistir {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Degistir", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Duzenle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Duzenle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Ekle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Ekle1 {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle1", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Goster", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GrupAdi {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupAdi", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GrupIslemleri {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupIslemleri", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GrupOgrencileri {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupOgrencileri", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GruptakiOgrenciler {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GruptakiOgrenciler", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_SecimdekiOgrenciler {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_SecimdekiOgrenciler", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Sil {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Sil", resourceCulture);
            }
        }
        
        internal static string SMSManager_HATALIKULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_HATALIKULLANICI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KREDI {
            get {
                return ResourceManager.GetString("SMSManager_KREDI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KULLANICI {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICI", resourceCulture);
            }
        }
        
        internal static string SMSManager_KULLANICIADIYOK {
            get {
                return ResourceManager.GetString("SMSManager_KULLANICIADIYOK", resourceCulture);
            }
        }
        
        internal static string SMSManager_NOMESSAGE {
            get {
                return ResourceManager.GetString("SMSManager_NOMESSAGE", resourceCulture);
            }
        }
        
        internal static string SMSManager_Ogrenci {
            get {
                return ResourceManager.GetString("SMSManager_Ogrenci", resourceCulture);
            }
        }
        
        internal static string SMSManager_SinavSonuclari {
            get {
                return ResourceManager.GetString("SMSManager_SinavSonuclari", resourceCulture);
            }
        }
        
        internal static string SMSManager_SUCCESS {
            get {
                return ResourceManager.GetString("SMSManager_SUCCESS", resourceCulture);
            }
        }
        
        internal static string SMSManager_SUNUCU {
            get {
                return ResourceManager.GetString("SMSManager_SUNUCU", resourceCulture);
            }
        }
        
        internal static string SMSManager_Tarih {
            get {
                return ResourceManager.GetString("SMSManager_Tarih", resourceCulture);
            }
        }
        
        internal static string SMSMesajListesi_PageDescription {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSMesajListesi_PageTitle {
            get {
                return ResourceManager.GetString("SMSMesajListesi_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSOdev_mn_OgrenciMesaj {
            get {
                return ResourceManager.GetString("SMSOdev_mn_OgrenciMesaj", resourceCulture);
            }
        }
        
        internal static string SMSOdev_mn_VeliMesaj {
            get {
                return ResourceManager.GetString("SMSOdev_mn_VeliMesaj", resourceCulture);
            }
        }
        
        internal static string SMSOdev_mn_VeliMesajYeni {
            get {
                return ResourceManager.GetString("SMSOdev_mn_VeliMesajYeni", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Adi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Brans {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Brans", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Gorevi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Gorevi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_OgretmenGSM {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_OgretmenGSM", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSOgretmeneOzel_mn_TCKimlikNo {
            get {
                return ResourceManager.GetString("SMSOgretmeneOzel_mn_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string SMS_Devamsizlik_mn_EksikTarihHeader {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihHeader", resourceCulture);
            }
        }
        
        internal static string SMS_Devamsizlik_mn_EksikTarihMessage {
            get {
                return ResourceManager.GetString("SMS_Devamsizlik_mn_EksikTarihMessage", resourceCulture);
            }
        }
        
        internal static string SMS_Donem {
            get {
                return ResourceManager.GetString("SMS_Donem", resourceCulture);
            }
        }
        
        internal static string SMS_Gonder {
            get {
                return ResourceManager.GetString("SMS_Gonder", resourceCulture);
            }
        }
        
        internal static string SMS_SinavKisaltmaIlkogretim {
            get {
                return ResourceManager.GetString("SMS_SinavKisaltmaIlkogretim", resourceCulture);
            }
        }
        
        internal static string SMS_SinavKisaltmaLise {
            get {
                return ResourceManager.GetString("SMS_SinavKisaltmaLise", resourceCulture);
            }
        }
        
        internal static string SMS_SozluNotlari {
            get {
                return ResourceManager.GetString("SMS_SozluNotlari", resourceCulture);
            }
        }
        
        internal static string SMS_YaziliNotlari {
            get {
                return ResourceManager.GetString("SMS_YaziliNotlari", resourceCulture);
            }
        }
        
        internal static string SOKKGrid_OgrencininDurumu {
            get {
                return ResourceManager.GetString("SOKKGrid_OgrencininDurumu", resourceCulture);
            }
        }
        
        internal static string SOKKGrid_Sonuc {
            get {
                return ResourceManager.GetString("SOKKGrid_Sonuc", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Sonuclar_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_blank {
            get {
                return ResourceManager.GetString("Sonuclar_Category_blank", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_DB {
            get {
                return ResourceManager.GetString("Sonuclar_Category_DB", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_GE {
            get {
                return ResourceManager.GetString("Sonuclar_Category_GE", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_KA {
            get {
                return ResourceManager.GetString("Sonuclar_Category_KA", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_NT {
            get {
                return ResourceManager.GetString("Sonuclar_Category_NT", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SG", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SOKG {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKG", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Category_SOKK {
            get {
                return ResourceManager.GetString("Sonuclar_Category_SOKK", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Devamsizliktan_Basarisiz {
            get {
                return ResourceManager.GetString("Sonuclar_Devamsizliktan_Basarisiz", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Kaldi", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Not_Ortalamasiyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Not_Ortalamasiyla_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Sorumlu_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sorumlu_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Gecti", resourceCulture);
            }
        }
        
        internal static string Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi {
            get {
                return ResourceManager.GetString("Sonuclar_Sube_Ogretmenler_Kuruluyla_Kaldi", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_DersAdi {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_DersAdi", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_DerslereGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_DerslereGoreSoruSayilari", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_KomisyonlaraGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_KomisyonlaraGoreSoruSayilari", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruDurumlarinaGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruDurumlarinaGoreSoruSayilari", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruDurumu {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruDurumu", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruGrubu {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruGrubu", resourceCulture);
            }
        }
        
        internal static string SoruBankasiGenelIstatistikleri_SoruGruplarinaGoreSoruSayilari {
            get {
                return ResourceManager.GetString("SoruBankasiGenelIstatistikleri_SoruGruplarinaGoreSoruSayilari", resourceCulture);
            }
        }
    }
}
