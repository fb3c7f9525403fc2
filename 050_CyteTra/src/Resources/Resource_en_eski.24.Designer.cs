namespace Resources {
    internal partial class Resource_en_eski {
        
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
        
        internal static string Rpt_KuluplereGoreOgrList_KuluplerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_KuluplereGoreOgrList_KuluplerLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_KulupOgrenciListesi_BaslikText {
            get {
                return ResourceManager.GetString("Rpt_KulupOgrenciListesi_BaslikText", resourceCulture);
            }
        }
        
        internal static string Rpt_KulupOgrenciListesi_DersYiliText {
            get {
                return ResourceManager.GetString("Rpt_KulupOgrenciListesi_DersYiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_KulupOgrenciListesi_KulupText {
            get {
                return ResourceManager.GetString("Rpt_KulupOgrenciListesi_KulupText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_DersAdiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_DersAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_OgrNoText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_OgrNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_SinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KurulaGirOgr_SOKKYazisiText {
            get {
                return ResourceManager.GetString("Rpt_KurulaGirOgr_SOKKYazisiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KutukNoText {
            get {
                return ResourceManager.GetString("Rpt_KutukNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_MahalleKoyText {
            get {
                return ResourceManager.GetString("Rpt_MahalleKoyText", resourceCulture);
            }
        }
        
        internal static string Rpt_MedeniHaliText {
            get {
                return ResourceManager.GetString("Rpt_MedeniHaliText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_ADIText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_ADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_DersinAdiText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_DersinAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_DersYiliText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_DersYiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_MznOlamayanYazisi {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_MznOlamayanYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_SOYADIText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SOYADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_SRText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SRText", resourceCulture);
            }
        }
        
        internal static string Rpt_MezunOlamayan_SVYText {
            get {
                return ResourceManager.GetString("Rpt_MezunOlamayan_SVYText", resourceCulture);
            }
        }
        
        internal static string Rpt_MudurluguYazi {
            get {
                return ResourceManager.GetString("Rpt_MudurluguYazi", resourceCulture);
            }
        }
        
        internal static string Rpt_MudurText {
            get {
                return ResourceManager.GetString("Rpt_MudurText", resourceCulture);
            }
        }
        
        internal static string Rpt_MudurYardimcisi {
            get {
                return ResourceManager.GetString("Rpt_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string Rpt_MudurYardText {
            get {
                return ResourceManager.GetString("Rpt_MudurYardText", resourceCulture);
            }
        }
        
        internal static string Rpt_MuhurText {
            get {
                return ResourceManager.GetString("Rpt_MuhurText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiButtonText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiGondermeYazisiArzYazisiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiGondermeYazisiArzYazisiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiGondermeYazisiNakilYazisiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiGondermeYazisiNakilYazisiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_AdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_AdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_NotCizelgesiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_NotCizelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_OkulNoText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_OkulNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_OkuluText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiNotCizelgesi_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiNotCizelgesi_SinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_AgirlikliYilsonuOrtText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_HDSText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_HDSText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiSubReportNotCizelgesi_YSNotuYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliAciklamalarText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliAciklamalarText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliDonem1DevamsizliklariText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliDonem1DevamsizliklariText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliDonem2DevamsizliklariText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliDonem2DevamsizliklariText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliGecText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliGecText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliOncekiDevamsizlikText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOncekiDevamsizlikText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliOYSText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOYSText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliOzurluText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOzurluText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliOzursuzText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliOzursuzText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliToplamText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliToplamText", resourceCulture);
            }
        }
        
        internal static string Rpt_NoktaliUpSorumlulukText {
            get {
                return ResourceManager.GetString("Rpt_NoktaliUpSorumlulukText", resourceCulture);
            }
        }
        
        internal static string Rpt_NosuText {
            get {
                return ResourceManager.GetString("Rpt_NosuText", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSuretiAltYazi {
            get {
                return ResourceManager.GetString("Rpt_NufusSuretiAltYazi", resourceCulture);
            }
        }
    }
}
