#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_tr {
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_MezunToplam", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitErkekSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitKizSayisi", resourceCulture);
            }
        }
        
        internal static string SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam {
            get {
                return ResourceManager.GetString("SYVORIAYillaraGoreOgrenciSayisi_mn_YeniKayitToplam", resourceCulture);
            }
        }
        
        internal static string Menu_AdayOgrenciAtamalari {
            get {
                return ResourceManager.GetString("Menu_AdayOgrenciAtamalari", resourceCulture);
            }
        }
        
        internal static string Menu_EtiketBasimi {
            get {
                return ResourceManager.GetString("Menu_EtiketBasimi", resourceCulture);
            }
        }
        
        internal static string Menu_Ilkokul {
            get {
                return ResourceManager.GetString("Menu_Ilkokul", resourceCulture);
            }
        }
        
        internal static string Menu_Rehberlik_OptikFormTanimlama {
            get {
                return ResourceManager.GetString("Menu_Rehberlik_OptikFormTanimlama", resourceCulture);
            }
        }
        
        internal static string Menu_RubrikBasimi {
            get {
                return ResourceManager.GetString("Menu_RubrikBasimi", resourceCulture);
            }
        }
        
        internal static string MesajGoster_From {
            get {
                return ResourceManager.GetString("MesajGoster_From", resourceCulture);
            }
        }
        
        internal static string MesajGoster_Ilet {
            get {
                return ResourceManager.GetString("MesajGoster_Ilet", resourceCulture);
            }
        }
        
        internal static string MesajGoster_MessageDate {
            get {
                return ResourceManager.GetString("MesajGoster_MessageDate", resourceCulture);
            }
        }
        
        internal static string MesajGoster_MessageType {
            get {
                return ResourceManager.GetString("MesajGoster_MessageType", resourceCulture);
            }
        }
        
        internal static string MesajGoster_PageDescription {
            get {
                return ResourceManager.GetString("MesajGoster_PageDescription", resourceCulture);
            }
        }
        
        internal static string MesajGoster_PageTitle {
            get {
                return ResourceManager.GetString("MesajGoster_PageTitle", resourceCulture);
            }
        }
        
        internal static string MesajGoster_Subject {
            get {
                return ResourceManager.GetString("MesajGoster_Subject", resourceCulture);
            }
        }
        
        internal static string MesajGoster_To {
            get {
                return ResourceManager.GetString("MesajGoster_To", resourceCulture);
            }
        }
        
        internal static string MesajGoster_Yanitla {
            get {
                return ResourceManager.GetString("MesajGoster_Yanitla", resourceCulture);
            }
        }
        
        internal static string MesajHavuzu_mn_PageTitle {
            get {
                return ResourceManager.GetString("MesajHavuzu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_OgrenciyeDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_OgrenciyeDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_OgrenciyeOzelMesaj {
            get {
                return ResourceManager.GetString("MesajTipleri_OgrenciyeOzelMesaj", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_OlcmeDegerlendirmeGorevlilerineDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_OlcmeDegerlendirmeGorevlilerineDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavGorevlisineDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavGorevlisineDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavIptalDuyurusu {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavIptalDuyurusu", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavKurumlarinaDuyuru {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavKurumlarinaDuyuru", resourceCulture);
            }
        }
        
        internal static string MesajTipleri_SinavTarihDegisikligiDuyurusu {
            get {
                return ResourceManager.GetString("MesajTipleri_SinavTarihDegisikligiDuyurusu", resourceCulture);
            }
        }
        
        internal static string MesajTurleri_Normal {
            get {
                return ResourceManager.GetString("MesajTurleri_Normal", resourceCulture);
            }
        }
        
        internal static string MesajTurleri_Onemli {
            get {
                return ResourceManager.GetString("MesajTurleri_Onemli", resourceCulture);
            }
        }
        
        internal static string MesajTurleri_Onemsiz {
            get {
                return ResourceManager.GetString("MesajTurleri_Onemsiz", resourceCulture);
            }
        }
        
        internal static string Mesaj_EklentiIptal {
            get {
                return ResourceManager.GetString("Mesaj_EklentiIptal", resourceCulture);
            }
        }
        
        internal static string Mesaj_EklentiKaldır {
            get {
                return ResourceManager.GetString("Mesaj_EklentiKaldır", resourceCulture);
            }
        }
        
        internal static string Mesaj_EklentiSeçiniz {
            get {
                return ResourceManager.GetString("Mesaj_EklentiSeçiniz", resourceCulture);
            }
        }
        
        internal static string Mesaj_KisiSec {
            get {
                return ResourceManager.GetString("Mesaj_KisiSec", resourceCulture);
            }
        }
        
        internal static string Mesaj_KonuGir {
            get {
                return ResourceManager.GetString("Mesaj_KonuGir", resourceCulture);
            }
        }
        
        internal static string Mesaj_MesajGonderimTamamlandi {
            get {
                return ResourceManager.GetString("Mesaj_MesajGonderimTamamlandi", resourceCulture);
            }
        }
        
        internal static string Mesaj_MesajGonderimYapiliyor {
            get {
                return ResourceManager.GetString("Mesaj_MesajGonderimYapiliyor", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_Meslegi {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_Meslegi", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_Meslek {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_Meslek", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_MeslekAciklama {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_MeslekAciklama", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_OkulVeMeslek {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_OkulVeMeslek", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string MesleklereGoreVeliler_rpt_Veliler {
            get {
                return ResourceManager.GetString("MesleklereGoreVeliler_rpt_Veliler", resourceCulture);
            }
        }
        
        internal static string MessageInBox_SelectMessageAlert {
            get {
                return ResourceManager.GetString("MessageInBox_SelectMessageAlert", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_EgitimYili {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_EgitimYili", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GosterilecekBilgi {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GosterilecekBilgi", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GrafikGenişliği {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GrafikGenişliği", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GrafikTekCok {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GrafikTekCok", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_GrafikYuksekligi {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_GrafikYuksekligi", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_Il {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_Il", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_Ilce {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_Ilce", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_KurumTuru {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_KurumTuru", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_ListeBilgisi {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_ListeBilgisi", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_ListeTuru {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_ListeTuru", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_PageDescription {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_PageDescription", resourceCulture);
            }
        }
        
        internal static string mevcutlar_SubeKizErkekSayilari_PageTitle {
            get {
                return ResourceManager.GetString("mevcutlar_SubeKizErkekSayilari_PageTitle", resourceCulture);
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
        
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Okulug {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Okulug", resourceCulture);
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
        
        internal static string MezunlarArsivineOgrenciAktarma_MezuniyetBelgesiOlanlar {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_MezuniyetBelgesiOlanlar", resourceCulture);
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
    }
}
