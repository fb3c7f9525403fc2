namespace Resources {
    internal partial class Resource_de {
        
        internal static string RaporHastaSevk_Kendisi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Kendisi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KurumKayitTarihiNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KurumKayitTarihiNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Kurumu {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Kurumu", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_KurumYetkilisiSoyadAdUnvan {
            get {
                return ResourceManager.GetString("RaporHastaSevk_KurumYetkilisiSoyadAdUnvan", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MebsisNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MebsisNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MemurAdSoyadTcKimlikNo {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MemurAdSoyadTcKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_MuayeneEden {
            get {
                return ResourceManager.GetString("RaporHastaSevk_MuayeneEden", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_OnaylayaninAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_OnaylayaninAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_RaporBaslik {
            get {
                return ResourceManager.GetString("RaporHastaSevk_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SagAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagAlt", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SaglikKurulusu {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SaglikKurulusu", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SagUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SagUst", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SolAlt {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolAlt", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_SolUst {
            get {
                return ResourceManager.GetString("RaporHastaSevk_SolUst", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_TabibinAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TabibinAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Tedavi {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Tedavi", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_TedaviGiderleri {
            get {
                return ResourceManager.GetString("RaporHastaSevk_TedaviGiderleri", resourceCulture);
            }
        }
        
        internal static string RaporHastaSevk_Teshis {
            get {
                return ResourceManager.GetString("RaporHastaSevk_Teshis", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Kendisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Kendisinin", resourceCulture);
            }
        }
        
        internal static string RaporIstekTurleri_Velisinin {
            get {
                return ResourceManager.GetString("RaporIstekTurleri_Velisinin", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Almadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Almadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_DipAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_DipAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okudu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okudu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_OkulYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_OkulYazisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okumadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Okumadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapmadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapmadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapti {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesiAnadoluEk1_Yapti", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Adres {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Adres", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AIHLVeliDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AlaniBolumu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AlaniBolumu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_AnadoluVeliTercihYazi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BabaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BabaAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Belgenin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Belgenin", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BelgeNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeNumarasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BelgeTarihi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_BirinciYabanciDili {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_BirinciYabanciDili", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DipAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DipAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAlipAlmadigi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DisiplinCezasiAlipAlmadigi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_DogumYeriveTarihi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_DogumYeriveTarihi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_ePosta {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_ePosta", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_EsasAlinanPuan {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_EsasAlinanPuan", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_EsasAlinanPuanAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_EsasAlinanPuanAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiArz {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiArz", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiDilek {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiDilek", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_FenLisesiDilekce", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_GidecegiOkul {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_GidecegiOkul", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HalenDevamEttigiAlanBolum", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifAciklama", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_HazirlikSinifOkuyupOkumadigi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_IkinciYabanciDili", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Imza {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Imza", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_KayitlarimizaUygundur", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Konu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Konu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MilliEgitimMudurlugune", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Mudur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudur", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Mudurlugune", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Muhur {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Muhur", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Nakil {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Nakil", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_NakilNedeni {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilNedeni", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_NakilYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_NakilYazisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Not {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Not", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciNaklineEsasDurumBelgesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Ogrencinin {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinavi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSecmeSinaviDiplomaNotu", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciVelisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciVelisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OgrenciyeIliskinBilgiler", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulAdi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulIlcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIlcesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulIli {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulIli", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulMudurlugune {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulMudurlugune", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulNo {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulNo", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Okulun {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Okulun", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_OkulYazisi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_OkulYazisi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Sayi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sayi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Sinifi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Sinifi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_SinifTekrariYapipYapmadigi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_TCKimlikNumarasi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Telefon {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Telefon", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_Tercihlerim {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_Tercihlerim", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesi {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesi", resourceCulture);
            }
        }
        
        internal static string RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal {
            get {
                return ResourceManager.GetString("RaporNakilIcinOgrenimBelgesi_VeliDilekcesiSosyal", resourceCulture);
            }
        }
        
        internal static string RaporOgrenciSecimi_Burslu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burslu", resourceCulture);
            }
        }
        
        internal static string RaporOgrenciSecimi_Burssuz {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Burssuz", resourceCulture);
            }
        }
        
        internal static string RaporOgrenciSecimi_Tumu {
            get {
                return ResourceManager.GetString("RaporOgrenciSecimi_Tumu", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_AdSoyad {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_AdSoyad", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Baslik {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Bransi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Bransi", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Derece {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Derece", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Gorevi {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Gorevi", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Kademe {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kademe", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_KadroluOkul {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_KadroluOkul", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Kidem {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Kidem", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Sayfa {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_Sn {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_Sn", resourceCulture);
            }
        }
        
        internal static string RaporOgretmenListesi_TCKimlikNo {
            get {
                return ResourceManager.GetString("RaporOgretmenListesi_TCKimlikNo", resourceCulture);
            }
        }
        
        internal static string RaporSiniftaOkumaSuresi_BirYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_BirYillik", resourceCulture);
            }
        }
        
        internal static string RaporSiniftaOkumaSuresi_IkiYillik {
            get {
                return ResourceManager.GetString("RaporSiniftaOkumaSuresi_IkiYillik", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005 {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005", resourceCulture);
            }
        }
        
        internal static string RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos {
            get {
                return ResourceManager.GetString("RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos", resourceCulture);
            }
        }
        
        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli", resourceCulture);
            }
        }
        
        internal static string Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz {
            get {
                return ResourceManager.GetString("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_BURSLUText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_BURSLUYATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BURSLUYATILIText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_BursMerkezinceText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_BursMerkezinceText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_KurumumuzcaText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_KurumumuzcaText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevkKagidi_YATILIText {
            get {
                return ResourceManager.GetString("Rapor_HastaSevkKagidi_YATILIText", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KRMAciklamaBTextBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Rapor_HastaSevk_KurumBTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_HastaSevk_KurumBTextBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Rapor_Istekler_KendiIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_KendiIstegi", resourceCulture);
            }
        }
        
        internal static string Rapor_Istekler_OgrenimCagiDisi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_OgrenimCagiDisi", resourceCulture);
            }
        }
        
        internal static string Rapor_Istekler_VelisininIstegi {
            get {
                return ResourceManager.GetString("Rapor_Istekler_VelisininIstegi", resourceCulture);
            }
        }
        
        internal static string Rapor_KayitTurleri_IlkDefa {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_IlkDefa", resourceCulture);
            }
        }
        
        internal static string Rapor_KayitTurleri_Naklen {
            get {
                return ResourceManager.GetString("Rapor_KayitTurleri_Naklen", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_GondermeYazisiBilgileriLabel", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_NakilBelgesiBilgileriLabel", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem1 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem1", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_Donem2 {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_Donem2", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemAyni", resourceCulture);
            }
        }
        
        internal static string Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli {
            get {
                return ResourceManager.GetString("Rapor_NakilBelgesi_TkdrTskrBilg_IkiDonemFarkli", resourceCulture);
            }
        }
        
        internal static string Rapor_OgrenciBelgesi_KurumTextBoxToolTip {
            get {
                return ResourceManager.GetString("Rapor_OgrenciBelgesi_KurumTextBoxToolTip", resourceCulture);
            }
        }
        
        internal static string Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun {
            get {
                return ResourceManager.GetString("Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun", resourceCulture);
            }
        }
        
        internal static string Rapor_Tasdikname_DevamButton {
            get {
                return ResourceManager.GetString("Rapor_Tasdikname_DevamButton", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GizliMi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GizliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_GorusmeDetaylari_GonderilmeTarihi {
            get {
                return ResourceManager.GetString("Rehberlik_GorusmeDetaylari_GonderilmeTarihi", resourceCulture);
            }
        }
    }
}
