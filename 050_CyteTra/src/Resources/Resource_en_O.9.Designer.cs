namespace Resources {
    internal partial class Resource_en_O {
        
        internal static string OgretmenGorevler_EgitimDenetmeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimDenetmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgitimDenetmenleriBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimDenetmenleriBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgitimDenetmenleriBaskanYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimDenetmenleriBaskanYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgitimiArastirmaveGelistirmeDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimiArastirmaveGelistirmeDaiBsk", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgitimMusaviri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimMusaviri", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgitimTeknolojileriGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimTeknolojileriGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EgitimUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EgitimUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_ErkekTeknikOgretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_ErkekTeknikOgretimGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_EvEkonomisti {
            get {
                return ResourceManager.GetString("OgretmenGorevler_EvEkonomisti", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_FilmYapimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_FilmYapimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Fizikci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Fizikci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Fizyoterapist {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Fizyoterapist", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Fotografci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Fotografci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_GenelMudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_GenelMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Grafiker {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Grafiker", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_HastaneMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_HastaneMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Hemsire {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Hemsire", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_HemsireYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_HemsireYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_HizmeticiEgitimDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_HizmeticiEgitimDairesiBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Hizmetli {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Hizmetli", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_HukukMusaviri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_HukukMusaviri", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_HuzureviMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_HuzureviMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_HuzureviMudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_HuzureviMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IcDenetci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IcDenetci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IdareMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IdareMemuru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IdariAtase {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IdariAtase", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IdariIslerAmiri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IdariIslerAmiri", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IdariveMaliIslerDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IdariveMaliIslerDairesiBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IHukukMusaviri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IHukukMusaviri", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlBilgisayarKoordinatoru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlBilgisayarKoordinatoru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlceMilliEgitimMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlceMilliEgitimMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlceMilliEgitimSubeMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlceMilliEgitimSubeMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlkogretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlkogretimMufettisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlkogretimMufettisleriBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisleriBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlkogretimMufettisleriBaskanYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisleriBaskanYrd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlkogretimMufettisYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisYrd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlMilliEgitimMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlMilliEgitimMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlMilliEgitimMudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlMilliEgitimMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IlMilliEgitimSubeMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IlMilliEgitimSubeMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IsletmelerDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IsletmelerDairesiBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IsletmeMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IsletmeMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IsletmeMudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IsletmeMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Istatistikci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Istatistikci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IstValidebagSanOgrtHstBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IstValidebagSanOgrtHstBsk", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_IstValidebagSanOgrtHstBskYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IstValidebagSanOgrtHstBskYrd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Kaloriferci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Kaloriferci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Kameraman {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Kameraman", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_KampMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_KampMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_KatGorevlisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_KatGorevlisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Kimyager {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Kimyager", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_KizTeknikOgretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_KizTeknikOgretimGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_KorumaveGuvenlikGorevlisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_KorumaveGuvenlikGorevlisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_KorumaveGuvenlikSefi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_KorumaveGuvenlikSefi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_KurucuMudur {
            get {
                return ResourceManager.GetString("OgretmenGorevler_KurucuMudur", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Kutuphaneci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Kutuphaneci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Laborant {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Laborant", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_LaborantYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_LaborantYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_LaboratuarSefi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_LaboratuarSefi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Makyajci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Makyajci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MaliHizmetlerUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MaliHizmetlerUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MaliHizmetlirUzmanYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MaliHizmetlirUzmanYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Memur {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Memur", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MilliEgitimMudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MilliEgitimMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MilliEgitimMudVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MilliEgitimMudVekili", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MilliEgitimMudYrdVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MilliEgitimMudYrdVekili", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Mimar {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mimar", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Mudur {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mudur", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MudurBasyardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MudurBasyardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MudurOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MudurOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MudurVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MudurVekili", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MudurYardimcisiOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MudurYardimcisiOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MudurYetkiliOgretmen {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MudurYetkiliOgretmen", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Mufettis {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mufettis", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MufettisYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MufettisYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MuhasebeMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MuhasebeMemuru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Muhendis {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Muhendis", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MuhendisOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MuhendisOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MULGAAPKBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MULGAAPKBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MULGAAPKUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MULGAAPKUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MULGAGenclikHizmetleriGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MULGAGenclikHizmetleriGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MULGAGenclikHizmveFaalDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MULGAGenclikHizmveFaalDaiBsk", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Mustesar {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mustesar", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MustesarYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MustesarYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Mutemet {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mutemet", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Mutercim {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mutercim", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_MutfakGorevlisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MutfakGorevlisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Ogretmen {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Ogretmen", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OgretmenEgitimiGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OgretmenEgitimiGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OgretmeneHizmetveSosIslDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OgretmeneHizmetveSosIslDaiBsk", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OgretmenYetistirmeveEgitimiGnMd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OgretmenYetistirmeveEgitimiGnMd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OkuliciBedenEgtSporveIzDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OkuliciBedenEgtSporveIzDaiBsk", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OkulOncesiEgitimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OkulOncesiEgitimGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OlcmeDegerlendirmeUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OlcmeDegerlendirmeUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OrtaOgrenimBursveYurtDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OrtaOgrenimBursveYurtDaiBsk", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OrtaogretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OrtaogretimGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OzelEgitimveRehberlikDairesiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OzelEgitimveRehberlikDairesiBsk", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OzelEgRehveDanismaHizGnMd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OzelEgRehveDanismaHizGnMd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OzelKalemMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OzelKalemMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_OzelOgretimKurumlariGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OzelOgretimKurumlariGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_PersonelGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_PersonelGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_PratisyenDoktor {
            get {
                return ResourceManager.GetString("OgretmenGorevler_PratisyenDoktor", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Programci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Programci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Psikiyatrist {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Psikiyatrist", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Psikolog {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Psikolog", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Radyoterapist {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Radyoterapist", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Raportor {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Raportor", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SaglikEgitimMerkeziBastabibi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikEgitimMerkeziBastabibi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SaglikEgitimMerkeziBastabipYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikEgitimMerkeziBastabipYrd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SaglikEgitimMerkeziMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikEgitimMerkeziMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SaglikIsleriDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikIsleriDairesiBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SaglikMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikMemuru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SaglikTeknisyeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikTeknisyeni", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SantralMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SantralMemuru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SatinalmaMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SatinalmaMemuru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SavunmaSekreteri {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SavunmaSekreteri", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SavunmaUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SavunmaUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Sayman {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sayman", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Sef {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sef", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SefOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SefOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SefVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SefVekili", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Sekreter {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sekreter", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SivilSavunmaUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SivilSavunmaUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Sofor {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Sofor", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SosyalCalismaci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SosyalCalismaci", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_StratejiGelistirmeBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_StratejiGelistirmeBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SubeMdYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SubeMdYrd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SubeMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SubeMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_SubeMuduruVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SubeMuduruVekili", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Tabip {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Tabip", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TalimveTerbiyeKuruluBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TalimveTerbiyeKuruluBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TalimveTerbiyeKuruluUyesi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TalimveTerbiyeKuruluUyesi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TalimveTerbiyeKuruluUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TalimveTerbiyeKuruluUzmani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TeftisKuruluBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeftisKuruluBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TeftisKuruluBaskanYrd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeftisKuruluBaskanYrd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Tekniker {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Tekniker", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TeknikerOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknikerOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TeknikRessam {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknikRessam", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Teknisyen {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Teknisyen", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TeknisyenOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknisyenOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TeknisyenYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TeknisyenYardimcisi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Terzi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Terzi", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TesisMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TesisMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TesisMuduruVekili {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TesisMuduruVekili", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_TicaretveTurizmOgretimiGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_TicaretveTurizmOgretimiGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_UstaOgretici {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UstaOgretici", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Uzman {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Uzman", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_UzmanOzellestirme {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UzmanOzellestirme", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_UzmanTabip {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UzmanTabip", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_UzmanTabUzTuzGore {
            get {
                return ResourceManager.GetString("OgretmenGorevler_UzmanTabUzTuzGore", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_VeriHazirlamaveKontrolIsletmeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_VeriHazirlamaveKontrolIsletmeni", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_VeterinerHekim {
            get {
                return ResourceManager.GetString("OgretmenGorevler_VeterinerHekim", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_VeterinerSaglikTeknisyeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_VeterinerSaglikTeknisyeni", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_Veznedar {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Veznedar", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_YatirimlarveTesislerDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YatirimlarveTesislerDairesiBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_YayimlarDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YayimlarDairesiBaskani", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_YoneticiMemur {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YoneticiMemur", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_YukogretimYDisEgitimiDisIlGnMd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YukogretimYDisEgitimiDisIlGnMd", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_YuksekOgretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YuksekOgretimGenelMuduru", resourceCulture);
            }
        }
        
        internal static string OgretmenGorevler_YurtDisiEgitimveDisIlisGnMd {
            get {
                return ResourceManager.GetString("OgretmenGorevler_YurtDisiEgitimveDisIlisGnMd", resourceCulture);
            }
        }
    }
}
