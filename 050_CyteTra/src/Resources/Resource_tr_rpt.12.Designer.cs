namespace Resources {
    internal partial class Resource_tr_rpt {
        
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
        
        internal static string Rpt_IlgiliMakama {
            get {
                return ResourceManager.GetString("Rpt_IlgiliMakama", resourceCulture);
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
        
        internal static string Rpt_KullaniciSifreListesi_KullaniciListesi {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_KullaniciListesi", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_NumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_OgrenciText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_OgrenciText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_OkulAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_SayfaText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_SifreText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_SifreText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_SIRAText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_SIRAText", resourceCulture);
            }
        }
        
        internal static string Rpt_KullaniciSifreListesi_TarihText {
            get {
                return ResourceManager.GetString("Rpt_KullaniciSifreListesi_TarihText", resourceCulture);
            }
        }
        
        internal static string Rpt_KuluplereGoreOgrList_KuluplerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_KuluplereGoreOgrList_KuluplerLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_KuluplereGoreOgrList_KulupSecimiLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_KuluplereGoreOgrList_KulupSecimiLegendLabel", resourceCulture);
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
        
        internal static string Rpt_NakilBelgesiAltYazisi {
            get {
                return ResourceManager.GetString("Rpt_NakilBelgesiAltYazisi", resourceCulture);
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
        
        internal static string Rpt_NakilGelenOgrencilerListesi_BasvuruTarihineGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_BasvuruTarihineGoreRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilGelenOgrencilerListesi_GosterButton {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_GosterButton", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilGelenOgrencilerListesi_SinifaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_SinifaGoreRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_NakilGelenOgrencilerListesi_TckimlikNoGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_NakilGelenOgrencilerListesi_TckimlikNoGoreRadio", resourceCulture);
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
        
        internal static string Rpt_NufusSuretiText {
            get {
                return ResourceManager.GetString("Rpt_NufusSuretiText", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_Drp_KayitZarfi {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_Drp_KayitZarfi", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_Drp_KayitZarfi_NakilBilgili {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_Drp_KayitZarfi_NakilBilgili", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_ListeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ListeTuruLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_NufusSureti_ZarfSecimBLabel {
            get {
                return ResourceManager.GetString("Rpt_NufusSureti_ZarfSecimBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_NumarasiText {
            get {
                return ResourceManager.GetString("Rpt_NumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OdevUygulamaText {
            get {
                return ResourceManager.GetString("Rpt_OdevUygulamaText", resourceCulture);
            }
        }
        
        internal static string Rpt_OdText {
            get {
                return ResourceManager.GetString("Rpt_OdText", resourceCulture);
            }
        }
        
        internal static string Rpt_ODVTex {
            get {
                return ResourceManager.GetString("Rpt_ODVTex", resourceCulture);
            }
        }
        
        internal static string Rpt_OgluText {
            get {
                return ResourceManager.GetString("Rpt_OgluText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeGonderme_AciklamaText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeGonderme_AciklamaText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenBabasininAdiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenBabasininAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenKaybettigiOgrBelgeNoTarihiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenKaybettigiOgrBelgeNoTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOgrencininText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOgrencininText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOkuduguYabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkuduguYabanciDilText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOkulBitOgrYiliText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkulBitOgrYiliText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOkulNoveSinifiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkulNoveSinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenOkulNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenOkulNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrBelgeKaybedenSonDurumuText {
            get {
                return ResourceManager.GetString("Rpt_OgrBelgeKaybedenSonDurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesiButtonText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesiButtonText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeIstegiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeIstegiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeninSayisiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeninSayisiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeSayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_BelgeTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_BelgeTuruLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_CokluBasimRadio {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_CokluBasimRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_DavranisNotlariCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_DavranisNotlariCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_EkLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_EkLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_IdareciGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_IdareciGoster", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonudaOgrIsmiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonudaOgrIsmiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonuLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KonuSayiBilgisiCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_Kurum1 {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_Kurum1", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_Kurum2 {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_Kurum2", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_Kurum3 {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_Kurum3", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_KurumLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_KurumLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_MetinLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_MetinLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OgrenciBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OgrenciBelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OgrenimBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OgrenimBelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OgrenimDonemiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OgrenimDonemiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OncekiYillarNotCizelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OncekiYillarNotCizelgesiCheckBox", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_OtomatikArttirma {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_OtomatikArttirma", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_SayiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_SayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciBelgesi_TekliBasimRadio {
            get {
                return ResourceManager.GetString("Rpt_OgrenciBelgesi_TekliBasimRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidiKonu {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidiKonu", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_BursluAciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_BursluAciklamaCiksinCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliAciklamaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliAciklamaCiksinCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliAnaBabaCiksinCheck {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliAnaBabaCiksinCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciHastaSevkKagidi_YatiliBursluAciklama {
            get {
                return ResourceManager.GetString("Rpt_OgrenciHastaSevkKagidi_YatiliBursluAciklama", resourceCulture);
            }
        }
    }
}
