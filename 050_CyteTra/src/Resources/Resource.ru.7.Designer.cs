namespace Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    internal partial class Resource_ru {
        
        internal static string Rpt_BabaAnaText {
            get {
                return ResourceManager.GetString("Rpt_BabaAnaText", resourceCulture);
            }
        }
        
        internal static string Rpt_BasariOrtalamalariText {
            get {
                return ResourceManager.GetString("Rpt_BasariOrtalamalariText", resourceCulture);
            }
        }
        
        internal static string Rpt_BasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_BasariOrtalamasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_BasTabipText {
            get {
                return ResourceManager.GetString("Rpt_BasTabipText", resourceCulture);
            }
        }
        
        internal static string Rpt_BcrNotText {
            get {
                return ResourceManager.GetString("Rpt_BcrNotText", resourceCulture);
            }
        }
        
        internal static string Rpt_BcrText {
            get {
                return ResourceManager.GetString("Rpt_BcrText", resourceCulture);
            }
        }
        
        internal static string Rpt_BelgeKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeKayipDilekcesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_BelgeninText {
            get {
                return ResourceManager.GetString("Rpt_BelgeninText", resourceCulture);
            }
        }
        
        internal static string Rpt_BelgeNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_BelgeSeriNoText {
            get {
                return ResourceManager.GetString("Rpt_BelgeSeriNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_BelgeTarihiText {
            get {
                return ResourceManager.GetString("Rpt_BelgeTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_BursluYatiliDurumuText {
            get {
                return ResourceManager.GetString("Rpt_BursluYatiliDurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_Duz_AdSoyad {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_AdSoyad", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_Duz_No {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_No", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_Duz_Notlar {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Notlar", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_Duz_Ogrenci {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Ogrenci", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_Duz_Rk {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Rk", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_Duz_SiraNo {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_SiraNo", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_Duz_Yazi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_Duz_Yazi", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem1", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem2 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem2", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Donem_1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Donem_1", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2 {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Mudur {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Mudur", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_Uygundur {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_Uygundur", resourceCulture);
            }
        }
        
        internal static string Rpt_CarsafNotFisi_LazerMatbu_YilSonu {
            get {
                return ResourceManager.GetString("Rpt_CarsafNotFisi_LazerMatbu_YilSonu", resourceCulture);
            }
        }
        
        internal static string Rpt_CiltNoText {
            get {
                return ResourceManager.GetString("Rpt_CiltNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_CinsiText {
            get {
                return ResourceManager.GetString("Rpt_CinsiText", resourceCulture);
            }
        }
        
        internal static string Rpt_CinsiyetiText {
            get {
                return ResourceManager.GetString("Rpt_CinsiyetiText", resourceCulture);
            }
        }
        
        internal static string Rpt_CinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_CinsiyetText", resourceCulture);
            }
        }
        
        internal static string Rpt_CuzdanSeriNoText {
            get {
                return ResourceManager.GetString("Rpt_CuzdanSeriNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_DahaOnceMezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_DahaOnceMezunOldOkulText", resourceCulture);
            }
        }
        
        internal static string Rpt_DavranislarText {
            get {
                return ResourceManager.GetString("Rpt_DavranislarText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_BasarizDerslerText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_BasarizDerslerText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_CikisButtonText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_CikisButtonText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_DegerTutanagiYazisi {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_DegerTutanagiYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_ImzaText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_KararText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_KararText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_KurulGorusText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_KurulGorusText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_NoText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_NoText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OgrencininText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_OgrtAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OgrtAdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OkuluText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_OylamaOgrtGridLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OylamaOgrtGridLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_OylamayaKatilanOgrttext {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_OylamayaKatilanOgrttext", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_RehberOgrtGorusuText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_RehberOgrtGorusuText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_SinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DegerlendirmeTutanagi_SinifOgrtGorusuText {
            get {
                return ResourceManager.GetString("Rpt_DegerlendirmeTutanagi_SinifOgrtGorusuText", resourceCulture);
            }
        }
        
        internal static string Rpt_DersIciPerformansText {
            get {
                return ResourceManager.GetString("Rpt_DersIciPerformansText", resourceCulture);
            }
        }
        
        internal static string Rpt_DerslerText {
            get {
                return ResourceManager.GetString("Rpt_DerslerText", resourceCulture);
            }
        }
        
        internal static string Rpt_DevamsizlikDurumuText {
            get {
                return ResourceManager.GetString("Rpt_DevamsizlikDurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_DevamsizText {
            get {
                return ResourceManager.GetString("Rpt_DevamsizText", resourceCulture);
            }
        }
        
        internal static string Rpt_DigerBilgilerText {
            get {
                return ResourceManager.GetString("Rpt_DigerBilgilerText", resourceCulture);
            }
        }
        
        internal static string Rpt_digerText {
            get {
                return ResourceManager.GetString("Rpt_digerText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiniText {
            get {
                return ResourceManager.GetString("Rpt_DiniText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_DipTasNoText {
            get {
                return ResourceManager.GetString("Rpt_DipTasNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_DipTasTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DipTasTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DogumTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DogumTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DogumYeriTarText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriTarText", resourceCulture);
            }
        }
        
        internal static string Rpt_DogumYeriText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriText", resourceCulture);
            }
        }
        
        internal static string Rpt_DogumYeriYiliText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriYiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrBelArzYazisiKLS {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelArzYazisiKLS", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrBelArzYazisiKRM {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelArzYazisiKRM", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrBelIlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrBelIlgiYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesiGondermeTezkeresiText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGondermeTezkeresiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesiGonderme_KonuText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGonderme_KonuText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesiGonderme_MetinText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiGonderme_MetinText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesiIstemeTezkeresiText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiIstemeTezkeresiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesiIsteme_KonuText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesiIsteme_KonuText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeIstenenOkullarLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_BelgeKaydetCheckText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeKaydetCheckText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_BelgeNedeniKaydetCheckText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_BelgeNedeniKaydetCheckText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_Diplomalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Diplomalarini", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_Dosyalarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Dosyalarini", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_GelenSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenSayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_GelenTarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GelenTarihLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GittigiOkullarLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_GonderilecekBelgeler", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_IstenenBelgeler {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_IstenenBelgeler", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_ListeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Mudurlugune", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_NakilBelgelerini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_NakilBelgelerini", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_Notlarini {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_Notlarini", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_SayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrenimBelgesi_TarihLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrenimBelgesi_TarihLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrGonderme_GittigiOkulGridGittigiOkulNoHeaderText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulGridGittigiOkulNoHeaderText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrGonderme_GittigiOkulNoGridDEVAMButtonText {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulNoGridDEVAMButtonText", resourceCulture);
            }
        }
        
        internal static string Rpt_DosyaOgrGonderme_GittigiOkulNoGridLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_DosyaOgrGonderme_GittigiOkulNoGridLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DuzenlenmeTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DuzenlenmeTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_EkYazisi {
            get {
                return ResourceManager.GetString("Rpt_EkYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_ElindekiBelgeText {
            get {
                return ResourceManager.GetString("Rpt_ElindekiBelgeText", resourceCulture);
            }
        }
        
        internal static string Rpt_ErkekOgrMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_ErkekOgrMevcuduText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_Aciklama {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_AlanDaliText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AlanDaliText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_AltYazi {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AltYazi", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_AnaAdiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_AnaAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_BabaAdiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_BabaAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_BaslikText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_BaslikText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_CinsiyetiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_CinsiyetiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DiplomaNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_ImzaText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OgrencininText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_OgrenimSuresiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OgrenimSuresiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_OkulNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OkulNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_OkulunIliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_OkulunIliIlcesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_YabanciDiliText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_YabanciDiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_GIRDIText {
            get {
                return ResourceManager.GetString("Rpt_GIRDIText", resourceCulture);
            }
        }
        
        internal static string Rpt_GIRMEDIText {
            get {
                return ResourceManager.GetString("Rpt_GIRMEDIText", resourceCulture);
            }
        }
        
        internal static string Rpt_HaDeSaText {
            get {
                return ResourceManager.GetString("Rpt_HaDeSaText", resourceCulture);
            }
        }
        
        internal static string Rpt_HafDerSaatiText {
            get {
                return ResourceManager.GetString("Rpt_HafDerSaatiText", resourceCulture);
            }
        }
        
        internal static string Rpt_HaftDersSaatiText {
            get {
                return ResourceManager.GetString("Rpt_HaftDersSaatiText", resourceCulture);
            }
        }
        
        internal static string Rpt_HastaSevkKagidiAltYazi1Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiAltYazi1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_HastaSevkKagidiAltYazi2Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiAltYazi2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_HastaSevkKagidiUstYazi1Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiUstYazi1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_HastaSevkKagidiUstYazi2Text {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidiUstYazi2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_HastaSevkKagidi_AciklamaLabel {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_AciklamaLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_HastaSevkKagidi_OgrenciSecimiLabel {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_OgrenciSecimiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_HazirlikOkuOkumaText {
            get {
                return ResourceManager.GetString("Rpt_HazirlikOkuOkumaText", resourceCulture);
            }
        }
        
        internal static string Rpt_HdsText {
            get {
                return ResourceManager.GetString("Rpt_HdsText", resourceCulture);
            }
        }
        
        internal static string Rpt_HSText {
            get {
                return ResourceManager.GetString("Rpt_HSText", resourceCulture);
            }
        }
        
        internal static string Rpt_IftiharListesi_1DOrtText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_1DOrtText", resourceCulture);
            }
        }
        
        internal static string Rpt_IftiharListesi_2DOrtText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_2DOrtText", resourceCulture);
            }
        }
        
        internal static string Rpt_IftiharListesi_IftiharYazisi {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_IftiharYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_IftiharListesi_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_OkulAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_IftiharListesi_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_SayfaText", resourceCulture);
            }
        }
        
        internal static string Rpt_IftiharListesi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_IftiharListesi_SinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_IlcesiText {
            get {
                return ResourceManager.GetString("Rpt_IlcesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_IlceText {
            get {
                return ResourceManager.GetString("Rpt_IlceText", resourceCulture);
            }
        }
        
        internal static string Rpt_IlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_IlgiYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_IliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_IliIlcesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_IliText {
            get {
                return ResourceManager.GetString("Rpt_IliText", resourceCulture);
            }
        }
        
        internal static string Rpt_IlTextText {
            get {
                return ResourceManager.GetString("Rpt_IlTextText", resourceCulture);
            }
        }
        
        internal static string Rpt_ImzaMuhurText {
            get {
                return ResourceManager.GetString("Rpt_ImzaMuhurText", resourceCulture);
            }
        }
        
        internal static string Rpt_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_ImzaText", resourceCulture);
            }
        }
        
        internal static string Rpt_IsaretliOlanlarBirlesikDersText {
            get {
                return ResourceManager.GetString("Rpt_IsaretliOlanlarBirlesikDersText", resourceCulture);
            }
        }
        
        internal static string Rpt_IsBuText {
            get {
                return ResourceManager.GetString("Rpt_IsBuText", resourceCulture);
            }
        }
        
        internal static string Rpt_KararText {
            get {
                return ResourceManager.GetString("Rpt_KararText", resourceCulture);
            }
        }
        
        internal static string Rpt_KaybettigiBelgeninText {
            get {
                return ResourceManager.GetString("Rpt_KaybettigiBelgeninText", resourceCulture);
            }
        }
        
        internal static string Rpt_KayitNoText {
            get {
                return ResourceManager.GetString("Rpt_KayitNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisaltilmisBursluText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisBursluText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisaltilmisCinsiyetText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisCinsiyetText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisaltilmisGunduzluText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisGunduzluText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisaltilmisKaynastirmaliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisKaynastirmaliText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisaltilmisServisliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisServisliText", resourceCulture);
            }
        }
    }
}
