namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string Menu_Veli_NotBilgisi {
            get {
                return ResourceManager.GetString("Menu_Veli_NotBilgisi", resourceCulture);
            }
        }

        internal static string Menu_Veli_Ogrenci {
            get {
                return ResourceManager.GetString("Menu_Veli_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Menu_Veli_OgrenciBilgisi {
            get {
                return ResourceManager.GetString("Menu_Veli_OgrenciBilgisi", resourceCulture);
            }
        }
        
        internal static string Menu_Veli_OgrenciGorusleri {
            get {
                return ResourceManager.GetString("Menu_Veli_OgrenciGorusleri", resourceCulture);
            }
        }
        
        internal static string Menu_Veli_SinavTarihleri {
            get {
                return ResourceManager.GetString("Menu_Veli_SinavTarihleri", resourceCulture);
            }
        }
        
        internal static string Menu_Yedekleme {
            get {
                return ResourceManager.GetString("Menu_Yedekleme", resourceCulture);
            }
        }
        
        internal static string Menu_Yillara_Gore_Ogrenci_Mevcudu {
            get {
                return ResourceManager.GetString("Menu_Yillara_Gore_Ogrenci_Mevcudu", resourceCulture);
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
        
        internal static string Menu_Zumre_Zumre {
            get {
                return ResourceManager.GetString("Menu_Zumre_Zumre", resourceCulture);
            }
        }
        
        internal static string Menu_Zumre_Zumreler {
            get {
                return ResourceManager.GetString("Menu_Zumre_Zumreler", resourceCulture);
            }
        }
        
        internal static string Menu_Zumre_ZumreListeleri {
            get {
                return ResourceManager.GetString("Menu_Zumre_ZumreListeleri", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama1 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama1", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama2 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama2", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama3 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama3", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_AdiSoyadi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_BabaAdi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_BabaAdi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Baslik {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Baslik", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_BitirmeYili {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_BitirmeYili", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_DipNot {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_DipNot", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_DogumYeri {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_DogumYeri", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_EvAdresi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_EvAdresi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Imza {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Imza", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni1 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni1", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni2 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni2", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstemeTarihi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstemeTarihi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_KurumAdi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_KurumAdi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Numarasi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Numarasi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciAdSoyad", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBul {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBul", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBulunamadi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBulunamadi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezun {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezun", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezunOlmamis {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezunOlmamis", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciSinifi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OkulAdresi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OkulAdresi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Okulu {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Okulu", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Sayi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Sayi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Sinif {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Sinif", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_SinifveOkulNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_SinifveOkulNo", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_TCKimlikNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_VerilisTarihi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_VerilisTarihi", resourceCulture);
            }
        }
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_YabanciDili {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_YabanciDili", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_Aktar {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Aktar", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DahaOnceAlanlar {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DahaOnceAlanlar", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaDereceListele {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDereceListele", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaDerecesiText {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDerecesiText", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaNo {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNo", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaNotuText {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNotuText", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaNumarasiVerme {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNumarasiVerme", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihi", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihListele {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihListele", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_EgitimYili {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_EgitimYili", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_GecmisYillariGoster {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_GecmisYillariGoster", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_Goster {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Goster", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_HarcListesiGuz {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiGuz", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_HarcListesiYaz {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiYaz", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_Normal {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Normal", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_NormalGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_NormalGecenler", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_NotOrtalama {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_NotOrtalama", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_SinifKodu {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_SOKK {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SOKK", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_SokkIleGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SokkIleGecenler", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_Sorumlu {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Sorumlu", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_TümGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_TümGecenler", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_YeniBelirlenecekler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YeniBelirlenecekler", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler", resourceCulture);
            }
        }
        
        internal static string MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_Adi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Adi", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_Aktar {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Aktar", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaNotu {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaNumarasi", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaPuani {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaPuani", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaTarihi", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_Goster {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Goster", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_Liste {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Liste", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_MezunOgrencilerArsiveAktarilsinmi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_MezunOgrencilerArsiveAktarilsinmi", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_Numarasi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_OgrenciSeciniz", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_PageDescription {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_PageTitle {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_Sinifi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string MezunlarArsivineOgrenciAktarma_mn_Soyadi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri", resourceCulture);
            }
        }
        
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText", resourceCulture);
            }
        }
        
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText", resourceCulture);
            }
        }
        
        internal static string Modul_3308 {
            get {
                return ResourceManager.GetString("Modul_3308", resourceCulture);
            }
        }
        
        internal static string Modul_Diploma {
            get {
                return ResourceManager.GetString("Modul_Diploma", resourceCulture);
            }
        }
        
        internal static string Modul_Istatistik {
            get {
                return ResourceManager.GetString("Modul_Istatistik", resourceCulture);
            }
        }
        
        internal static string Modul_Karma {
            get {
                return ResourceManager.GetString("Modul_Karma", resourceCulture);
            }
        }
        
        internal static string Modul_Klasik {
            get {
                return ResourceManager.GetString("Modul_Klasik", resourceCulture);
            }
        }
        
        internal static string Modul_SYVORIAOkul {
            get {
                return ResourceManager.GetString("Modul_SYVORIAOkul", resourceCulture);
            }
        }
        
        internal static string Modul_Ogrenci {
            get {
                return ResourceManager.GetString("Modul_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Modul_OgretmenSifre {
            get {
                return ResourceManager.GetString("Modul_OgretmenSifre", resourceCulture);
            }
        }
        
        internal static string Modul_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("Modul_OlcmeDegerlendirme", resourceCulture);
            }
        }
        
        internal static string Modul_Yoneltme {
            get {
                return ResourceManager.GetString("Modul_Yoneltme", resourceCulture);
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
        
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler1 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler1", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler2 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler2", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler3 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler3", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler4 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler4", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler5 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler5", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_Ekler6 {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler6", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_EklerLegend {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_EklerLegend", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_KonuLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_KonuLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_MaddeNo {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_MaddeNo", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NakilIcinOgrenimBelgesi_rpt_SayiLabel {
            get {
                return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SayiLabel", resourceCulture);
            }
        }
    }
}
