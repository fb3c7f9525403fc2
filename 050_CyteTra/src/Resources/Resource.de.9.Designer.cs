#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_de {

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
        
        internal static string Rpt_DiplomaKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenAltYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybedenBelge_IlkokulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_IlkokulText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybedenBelge_OrtaOkulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenBelge_OrtaOkulText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybedenlereMahsusBelge_DahaOnceMezunOlduguOkulCheckText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenlereMahsusBelge_DahaOnceMezunOlduguOkulCheckText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybedenUstYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_AnasininAdiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_AnasininAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_BolumText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_BolumText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_DilekceText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DilekceText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_DiplomaDerecesiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaDerecesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_DiplomaNoText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_DiplomaSuretiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomaSuretiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_DiplomayiVerenOkulText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_DiplomayiVerenOkulText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_KacYilParasizOkuduText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_KacYilParasizOkuduText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_NotText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_NotText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_NumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_OkulBitirdigiTarihText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_OkulBitirdigiTarihText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_SinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKaybeden_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKaybeden_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayipDilekcesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKayitOrnegiText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayitOrnegiText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKayMahsusBelge_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_BelgeTuruLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKayMahsusBelge_EgitimSuresiLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_EgitimSuresiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaKayMahsusBelge_MezOldOkulLabel {
            get {
                return ResourceManager.GetString("Rpt_DiplomaKayMahsusBelge_MezOldOkulLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaNotuText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_DiplomaPuaniText {
            get {
                return ResourceManager.GetString("Rpt_DiplomaPuaniText", resourceCulture);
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
        
        internal static string Rpt_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_DogumYeriTarihiText", resourceCulture);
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
        
        internal static string Rpt_GecenlerKalanlarListesi_DurumuText {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_DurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_GecenlerKalanlarListesi_OgrtYiliText {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_OgrtYiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_GecenlerKalanlarListesi_UstYazi {
            get {
                return ResourceManager.GetString("Rpt_GecenlerKalanlarListesi_UstYazi", resourceCulture);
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
        
        internal static string Rpt_GeciciMezuniyetBelgesi_DiplomaPuaniText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DiplomaPuaniText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_DogumYeriTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_EskiOkuluText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_EskiOkuluText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_ImzaText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_ImzaText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_MezuniyetTarihiText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezuniyetTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MezunOldOkulText", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_Mudur {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Mudur", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string Rpt_GeciciMezuniyetBelgesi_Muhur {
            get {
                return ResourceManager.GetString("Rpt_GeciciMezuniyetBelgesi_Muhur", resourceCulture);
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
        
        internal static string Rpt_GecmisYilOrtListesiText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_GecmisYilOrtListesi_ADText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_ADText", resourceCulture);
            }
        }
        
        internal static string Rpt_GecmisYilOrtListesi_SinifText {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_SinifText", resourceCulture);
            }
        }
        
        internal static string Rpt_GecmisYilOrtListesi_SncTex {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_SncTex", resourceCulture);
            }
        }
        
        internal static string Rpt_GecmisYilOrtListesi_YBOTex {
            get {
                return ResourceManager.GetString("Rpt_GecmisYilOrtListesi_YBOTex", resourceCulture);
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
        
        internal static string Rpt_Gun {
            get {
                return ResourceManager.GetString("Rpt_Gun", resourceCulture);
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
        
        internal static string Rpt_HastaSevkKagidi_OKULMUDURU {
            get {
                return ResourceManager.GetString("Rpt_HastaSevkKagidi_OKULMUDURU", resourceCulture);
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
        
        internal static string Rpt_IlceMilliEgitimMuduru {
            get {
                return ResourceManager.GetString("Rpt_IlceMilliEgitimMuduru", resourceCulture);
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
        
        internal static string Rpt_KisaltilmisTasimaliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisTasimaliText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisaltilmisYatiliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisYatiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisaltilmisYemekliText {
            get {
                return ResourceManager.GetString("Rpt_KisaltilmisYemekliText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisiSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_KisiSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_KisiSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_KisiSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        internal static string Rpt_KiziText {
            get {
                return ResourceManager.GetString("Rpt_KiziText", resourceCulture);
            }
        }
        
        internal static string Rpt_KizOgrMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_KizOgrMevcuduText", resourceCulture);
            }
        }
        
        internal static string Rpt_Konu {
            get {
                return ResourceManager.GetString("Rpt_Konu", resourceCulture);
            }
        }
        
        internal static string Rpt_KonuText {
            get {
                return ResourceManager.GetString("Rpt_KonuText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_ADISOYADIText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_ADISOYADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_KullaniciAdiText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_KullaniciAdiText", resourceCulture);
            }
        }
    }
}
