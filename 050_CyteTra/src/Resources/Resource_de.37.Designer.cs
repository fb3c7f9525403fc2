namespace Resources {
    internal partial class Resource_de {
        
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
        
        internal static string Rpt_OgrenciNakilBelgesi_KonuText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNakilBelgesi_KonuText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrencininAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininAdiSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrencininAdiveSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininAdiveSoyadiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrencininText {
            get {
                return ResourceManager.GetString("Rpt_OgrencininText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciNoText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciNufusSureti_FotografGoster {
            get {
                return ResourceManager.GetString("Rpt_OgrenciNufusSureti_FotografGoster", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSozTutanagi_ListeTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSozTutanagi_ListeTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSozTutanagi_OgrtAdiSoyadiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSozTutanagi_OgrtAdiSoyadiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSozTutanagi_TutanakIcerikSablonuLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSozTutanagi_TutanakIcerikSablonuLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenciSoz_TutanakIcerikSablonuToolTip {
            get {
                return ResourceManager.GetString("Rpt_OgrenciSoz_TutanakIcerikSablonuToolTip", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgeKaybedenOgrenimDurumuText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgeKaybedenOgrenimDurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgeKayipDilekcesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgeKayipDilekcesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesiKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiKaybedenAltYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesiKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiKaybedenUstYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesiOgrTuruSecMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiOgrTuruSecMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_BelgeNumarasiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_BelgeNumarasiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_digerBilgilerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_digerBilgilerLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_GondermeYazisiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_GondermeYazisiBilgileriLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_IstekLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_IstekNumarasiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekNumarasiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_IstekTarihiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_IstekTarihiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_KayitliSinifiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_KayitliSinifiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_KayitTuruLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_KayitTuruLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_mektupMetinLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_mektupMetinLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_MektupMetinToolTip {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_MektupMetinToolTip", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_NakilBelgesiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_NakilBelgesiBilgileriLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_ogrenimBelgesiBilgileriLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_ogrenimBelgesiBilgileriLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_OgretimYiliLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_OgretimYiliLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimBelgesi_SiniftaOkumaSuresiLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrenimBelgesi_SiniftaOkumaSuresiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimDurumuText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimDurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrenimSuresiText {
            get {
                return ResourceManager.GetString("Rpt_OgrenimSuresiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrennciSozTutanagi_OgrHataAciklamaLabel {
            get {
                return ResourceManager.GetString("Rpt_OgrennciSozTutanagi_OgrHataAciklamaLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_OgretimYillariSiniflarText {
            get {
                return ResourceManager.GetString("Rpt_OgretimYillariSiniflarText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgretmenSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_OgretmenSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgretmenSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_OgretmenSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        internal static string Rpt_OgrNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OgrNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkuldanAyrilanOgrNotlariText {
            get {
                return ResourceManager.GetString("Rpt_OkuldanAyrilanOgrNotlariText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkuldanOgrenciBelgesiTarihiText {
            get {
                return ResourceManager.GetString("Rpt_OkuldanOgrenciBelgesiTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulGirText {
            get {
                return ResourceManager.GetString("Rpt_OkulGirText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulKurumunText {
            get {
                return ResourceManager.GetString("Rpt_OkulKurumunText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulMuduru {
            get {
                return ResourceManager.GetString("Rpt_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_OkulMuduruText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulNoText {
            get {
                return ResourceManager.GetString("Rpt_OkulNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OkulNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulunAdiText {
            get {
                return ResourceManager.GetString("Rpt_OkulunAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulunIliIlcesiText {
            get {
                return ResourceManager.GetString("Rpt_OkulunIliIlcesiText", resourceCulture);
            }
        }
    }
}
