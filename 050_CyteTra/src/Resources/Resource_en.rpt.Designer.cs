namespace Resources {
    
    
    internal partial class Resource_en_rpt {
        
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
        
        internal static string Rpt_Protokol {
            get {
                return ResourceManager.GetString("Rpt_Protokol", resourceCulture);
            }
        }
        
        internal static string Rpt_SaglikRaporu_BelgeTarihiBosKalsin {
            get {
                return ResourceManager.GetString("Rpt_SaglikRaporu_BelgeTarihiBosKalsin", resourceCulture);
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
        
        internal static string Rpt_SevkKagidi_Yazi {
            get {
                return ResourceManager.GetString("Rpt_SevkKagidi_Yazi", resourceCulture);
            }
        }
        
        internal static string Rpt_SinavlarText {
            get {
                return ResourceManager.GetString("Rpt_SinavlarText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinavSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_SinavSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinavSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_SinavSelectorNoSelectedRowsTitleText", resourceCulture);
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
        
        internal static string Rpt_SinifDersSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_SinifDersSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifDersSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_SinifDersSelectorNoSelectedRowsTitleText", resourceCulture);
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
        
        internal static string Rpt_SinifListesi_DuzListeRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_DuzListeRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifListesi_FotografliRadio {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_FotografliRadio", resourceCulture);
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
        
        internal static string Rpt_SinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_SinifOgretmeniText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_SinifOrtalamasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifOrtText {
            get {
                return ResourceManager.GetString("Rpt_SinifOrtText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifRehberOgretmeni {
            get {
                return ResourceManager.GetString("Rpt_SinifRehberOgretmeni", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_SinifSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_SinifSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifTekrariYapYapmaText {
            get {
                return ResourceManager.GetString("Rpt_SinifTekrariYapYapmaText", resourceCulture);
            }
        }
        
        internal static string Rpt_SinifText {
            get {
                return ResourceManager.GetString("Rpt_SinifText", resourceCulture);
            }
        }
        
        internal static string Rpt_SiraNo {
            get {
                return ResourceManager.GetString("Rpt_SiraNo", resourceCulture);
            }
        }
        
        internal static string Rpt_SiraText {
            get {
                return ResourceManager.GetString("Rpt_SiraText", resourceCulture);
            }
        }
        
        internal static string Rpt_SokakText {
            get {
                return ResourceManager.GetString("Rpt_SokakText", resourceCulture);
            }
        }
        
        internal static string Rpt_SorumlulukSinavinaGiripGirmedigiText {
            get {
                return ResourceManager.GetString("Rpt_SorumlulukSinavinaGiripGirmedigiText", resourceCulture);
            }
        }
        
        internal static string Rpt_SorumluOlduguDerslerText {
            get {
                return ResourceManager.GetString("Rpt_SorumluOlduguDerslerText", resourceCulture);
            }
        }
        
        internal static string Rpt_SorumluText {
            get {
                return ResourceManager.GetString("Rpt_SorumluText", resourceCulture);
            }
        }
        
        internal static string Rpt_Sozlu1Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sozlu2Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sozlu3Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sozlu4Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sozlu5Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu5Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sozlu6Text {
            get {
                return ResourceManager.GetString("Rpt_Sozlu6Text", resourceCulture);
            }
        }
        
        internal static string Rpt_SozluNotlariText {
            get {
                return ResourceManager.GetString("Rpt_SozluNotlariText", resourceCulture);
            }
        }
        
        internal static string Rpt_SrmText {
            get {
                return ResourceManager.GetString("Rpt_SrmText", resourceCulture);
            }
        }
        
        internal static string Rpt_StajCalismasiText {
            get {
                return ResourceManager.GetString("Rpt_StajCalismasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_Sz1Text {
            get {
                return ResourceManager.GetString("Rpt_Sz1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sz2Text {
            get {
                return ResourceManager.GetString("Rpt_Sz2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sz3Text {
            get {
                return ResourceManager.GetString("Rpt_Sz3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sz4Text {
            get {
                return ResourceManager.GetString("Rpt_Sz4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sz5Text {
            get {
                return ResourceManager.GetString("Rpt_Sz5Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Sz6Text {
            get {
                return ResourceManager.GetString("Rpt_Sz6Text", resourceCulture);
            }
        }
        
        internal static string Rpt_TabipText {
            get {
                return ResourceManager.GetString("Rpt_TabipText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirBelgesi_OgrencilerinOdullendirilmesiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirBelgesi_OgrencilerinOdullendirilmesiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_AciklamaYazisiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_AciklamaYazisiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_ADISOYADIText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_ADISOYADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_AGIRORTText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_AGIRORTText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_ALANBOLUMText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_ALANBOLUMText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_KararNoText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_KararNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_KararTarihiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_KararTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_KonuText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_KonuText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_LowSinifText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_LowSinifText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_MudurYardimcisiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_MudurYardimcisiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_OGRNOText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_OGRNOText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_OkulAdiText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_OkulAdiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_OkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_OkulMuduruText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_SinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SinifOgretmeniText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_SINIFText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SINIFText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_SIRAText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SIRAText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi_KRM", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_TarihText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TarihText", resourceCulture);
            }
        }
        
        internal static string Rpt_TanzimNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_TanzimNumarasiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TanzimTarihiText {
            get {
                return ResourceManager.GetString("Rpt_TanzimTarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TarihiText {
            get {
                return ResourceManager.GetString("Rpt_TarihiText", resourceCulture);
            }
        }
        
        internal static string Rpt_TarihText {
            get {
                return ResourceManager.GetString("Rpt_TarihText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameAltYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameKaybedenAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybedenAltYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameKaybedenUstYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybedenUstYaziText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameKaybeden_BelgeSayiLabel {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_BelgeSayiLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameKaybeden_BelgeSeriNoLabel {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_BelgeSeriNoLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameKaybeden_MezunOlduguOkul {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameKaybeden_MezunOlduguOkul", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameninVerilisNedeniText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameninVerilisNedeniText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameOdevText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOdevText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameOgrenimBelgesiGenelAltYazi {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesiGenelAltYazi", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameOgrenimBelgesi_Notu {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesi_Notu", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameOgrenimBelgesi_Puani {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameOgrenimBelgesi_Puani", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameProjeText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameProjeText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameTarihiNosuText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameTarihiNosuText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameTarihiNoText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameTarihiNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_TasdiknameText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_AciklamaBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_AciklamaBLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Aciklamalar1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Aciklamalar2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Aciklamalar3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Aciklamalar4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Aciklamalar4TextPuan {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar4TextPuan", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Dnm1NotuText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Dnm1NotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_Dnm1PuaniText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Dnm1PuaniText", resourceCulture);
            }
        }
        
        internal static string Rpt_Tasdikname_DonemBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_DonemBLabel", resourceCulture);
            }
        }
    }
}
