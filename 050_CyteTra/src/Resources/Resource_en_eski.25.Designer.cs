namespace Resources {
    internal partial class Resource_en_eski {
        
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
        
        internal static string Rpt_OkulunText {
            get {
                return ResourceManager.GetString("Rpt_OkulunText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkulunuzdakiNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_OkulunuzdakiNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_OkuluText {
            get {
                return ResourceManager.GetString("Rpt_OkuluText", resourceCulture);
            }
        }
        
        internal static string Rpt_Onay {
            get {
                return ResourceManager.GetString("Rpt_Onay", resourceCulture);
            }
        }
        
        internal static string Rpt_OncekiYillaraAitYilsonuText {
            get {
                return ResourceManager.GetString("Rpt_OncekiYillaraAitYilsonuText", resourceCulture);
            }
        }
        
        internal static string Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_OnurHakKazananlar_OnurHakKazananlarYazisi_KRM", resourceCulture);
            }
        }
        
        internal static string Rpt_ORTText {
            get {
                return ResourceManager.GetString("Rpt_ORTText", resourceCulture);
            }
        }
        
        internal static string Rpt_OYSGirGirmeText {
            get {
                return ResourceManager.GetString("Rpt_OYSGirGirmeText", resourceCulture);
            }
        }
        
        internal static string Rpt_OysSnvText {
            get {
                return ResourceManager.GetString("Rpt_OysSnvText", resourceCulture);
            }
        }
        
        internal static string Rpt_OYSSorumlulukSnvGirGirmeText {
            get {
                return ResourceManager.GetString("Rpt_OYSSorumlulukSnvGirGirmeText", resourceCulture);
            }
        }
        
        internal static string Rpt_OzurluDevamsizText {
            get {
                return ResourceManager.GetString("Rpt_OzurluDevamsizText", resourceCulture);
            }
        }
        
        internal static string Rpt_ParaliParasizText {
            get {
                return ResourceManager.GetString("Rpt_ParaliParasizText", resourceCulture);
            }
        }
        
        internal static string Rpt_PerfOdevText {
            get {
                return ResourceManager.GetString("Rpt_PerfOdevText", resourceCulture);
            }
        }
        
        internal static string Rpt_PerformansOdeviText {
            get {
                return ResourceManager.GetString("Rpt_PerformansOdeviText", resourceCulture);
            }
        }
        
        internal static string Rpt_PerformansText {
            get {
                return ResourceManager.GetString("Rpt_PerformansText", resourceCulture);
            }
        }
        
        internal static string Rpt_PrjSemText {
            get {
                return ResourceManager.GetString("Rpt_PrjSemText", resourceCulture);
            }
        }
        
        internal static string Rpt_PRJText {
            get {
                return ResourceManager.GetString("Rpt_PRJText", resourceCulture);
            }
        }
        
        internal static string Rpt_ProgramTuruText {
            get {
                return ResourceManager.GetString("Rpt_ProgramTuruText", resourceCulture);
            }
        }
        
        internal static string Rpt_ProjelerText {
            get {
                return ResourceManager.GetString("Rpt_ProjelerText", resourceCulture);
            }
        }
        
        internal static string Rpt_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_ProjeText", resourceCulture);
            }
        }
        
        internal static string Rpt_SayfaText {
            get {
                return ResourceManager.GetString("Rpt_SayfaText", resourceCulture);
            }
        }
        
        internal static string Rpt_Sayi {
            get {
                return ResourceManager.GetString("Rpt_Sayi", resourceCulture);
            }
        }
        
        internal static string Rpt_SayiText {
            get {
                return ResourceManager.GetString("Rpt_SayiText", resourceCulture);
            }
        }
        
        internal static string Rpt_SeviyeText {
            get {
                return ResourceManager.GetString("Rpt_SeviyeText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinavlarText {
            get {
                return ResourceManager.GetString("Rpt_SinavlarText", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif1Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif2Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif3Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif4Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif5Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif5Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif6Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif6Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif7Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif7Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sinif8Text {
            get {
                return ResourceManager.GetString("Rpt_Sinif8Text", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifiNosuText {
            get {
                return ResourceManager.GetString("Rpt_SinifiNosuText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifiNoText {
            get {
                return ResourceManager.GetString("Rpt_SinifiNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifiSubesiText {
            get {
                return ResourceManager.GetString("Rpt_SinifiSubesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifiText {
            get {
                return ResourceManager.GetString("Rpt_SinifiText", resourceCulture);
            }
        }
        
        internal static string Rpt_SiniflaraGoreYilsonuBasariOrtText {
            get {
                return ResourceManager.GetString("Rpt_SiniflaraGoreYilsonuBasariOrtText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesiText {
            get {
                return ResourceManager.GetString("Rpt_SinifListesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AciklamaKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AciklamaKolonuRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AdaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AdaGoreRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AlanDalDetayliRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AlanDalDetayliRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AltCizgiLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AltCizgilerCikmasin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgilerCikmasin", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_AltCizgilerCiksin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgilerCiksin", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_Beklemeli", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_BursluYatili {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_BursluYatili", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_CiftSutunAciklamaYazisiText {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_CiftSutunAciklamaYazisiText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_CiftSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_CiftSutunRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizlikKolonuRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizlikKolonuRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCikmasinsinRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizliklarCiksinRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliklarCiksinRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_DevamsizliktanKalanlarLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DevamsizliktanKalanlarLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_KayitYenilemeCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_KayitYenilemeCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ListeSekliLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeSekliLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ListeTuruLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ListeTuruLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_NumarayaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_NumarayaGoreRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_OnayCheck {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OnayCheck", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_OzelOkullarIcinLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_OzelOkullarIcinLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_SecilenOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SecilenOnay", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ShowSummary {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowSummary", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_ShowTeacherInfo {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_ShowTeacherInfo", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_SinifOnay {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SinifOnay", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_SiralamaliLegend {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SiralamaliLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_SoyadaGoreRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_SoyadaGoreRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_TekSutunRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_TekSutunRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifMevcuduText {
            get {
                return ResourceManager.GetString("Rpt_SinifMevcuduText", resourceCulture);
            }
        }
    }
}
