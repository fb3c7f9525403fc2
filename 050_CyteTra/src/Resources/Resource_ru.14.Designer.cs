namespace Resources {
    internal partial class Resource_ru {
        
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

        internal static string Rpt_SinifListesi_AltCizgiCikmasin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiCikmasin", resourceCulture);
            }
        }

        internal static string Rpt_SinifListesi_AltCizgiCiksin {
            get {
                return ResourceManager.GetString("Rpt_SinifListesi_AltCizgiCiksin", resourceCulture);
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

        internal static string Rpt_Tasdikname_GenelRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_GenelRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_HazirlikText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HazirlikText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_HizliBasimCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_HizliBasimCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_1Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_1Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_2Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_2Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_3Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_3Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_Lise_4Text {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Lise_4Text", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ListeTuru1RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru1RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ListeTuru2RadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ListeTuru2RadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OgrenimBelgesiCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OgrenimBelgesiCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OkulTuruBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OkulTuruBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OYSBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OYSBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzurluDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzurluDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_OzursuzDevamsizlikBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_OzursuzDevamsizlikBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ParaliParasizBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ParaliParasizBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_ProjeText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_ProjeText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SinifTekrariBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SinifTekrariBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SorumlulukBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SorumlulukBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_SozluText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_SozluText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameArsiviCheckBox {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameArsiviCheckBox", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameNoBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameNoBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_TasdiknameTarihiBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_TasdiknameTarihiBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_UygTemrinText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_UygTemrinText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_VerilisNedeniBLabel {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_VerilisNedeniBLabel", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YaziliText {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YaziliText", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilDetayliRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilDetayliRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_Tasdikname_YilYilRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilRadioButton", resourceCulture);
            }
        }

        internal static string Rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_TCKimlikNoText", resourceCulture);
            }
        }

        internal static string Rpt_TedaviText {
            get {
                return ResourceManager.GetString("Rpt_TedaviText", resourceCulture);
            }
        }

        internal static string Rpt_TelefonNumarasiText {
            get {
                return ResourceManager.GetString("Rpt_TelefonNumarasiText", resourceCulture);
            }
        }

        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi", resourceCulture);
            }
        }

        internal static string Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM {
            get {
                return ResourceManager.GetString("Rpt_TesekkurHakKazananlar_TesekkurHakKazananlarYazisi_KRM", resourceCulture);
            }
        }

        internal static string Rpt_TeshisText {
            get {
                return ResourceManager.GetString("Rpt_TeshisText", resourceCulture);
            }
        }

        internal static string Rpt_UpAciklamalarText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamalarText", resourceCulture);
            }
        }

        internal static string Rpt_UpAciklamaText {
            get {
                return ResourceManager.GetString("Rpt_UpAciklamaText", resourceCulture);
            }
        }

        internal static string Rpt_UpAdiSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_UpAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpAlanDalText {
            get {
                return ResourceManager.GetString("Rpt_UpAlanDalText", resourceCulture);
            }
        }

        internal static string Rpt_UpDersAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpDersinAdiText {
            get {
                return ResourceManager.GetString("Rpt_UpDersinAdiText", resourceCulture);
            }
        }

        internal static string Rpt_UpDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_UpDevamText {
            get {
                return ResourceManager.GetString("Rpt_UpDevamText", resourceCulture);
            }
        }

        internal static string Rpt_UpDilText {
            get {
                return ResourceManager.GetString("Rpt_UpDilText", resourceCulture);
            }
        }

        internal static string Rpt_UpDonem1Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem1Text", resourceCulture);
            }
        }

        internal static string Rpt_UpDonem2Text {
            get {
                return ResourceManager.GetString("Rpt_UpDonem2Text", resourceCulture);
            }
        }

        internal static string Rpt_UpIlgiYazisi {
            get {
                return ResourceManager.GetString("Rpt_UpIlgiYazisi", resourceCulture);
            }
        }

        internal static string Rpt_UpKodText {
            get {
                return ResourceManager.GetString("Rpt_UpKodText", resourceCulture);
            }
        }

        internal static string Rpt_UpKonu {
            get {
                return ResourceManager.GetString("Rpt_UpKonu", resourceCulture);
            }
        }

        internal static string Rpt_UpMudurYardText {
            get {
                return ResourceManager.GetString("Rpt_UpMudurYardText", resourceCulture);
            }
        }

        internal static string Rpt_UpNoktaliBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_UpNoktaliOgrenciBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_UpNoktaliOgrenciBasariOrtalamasiText", resourceCulture);
            }
        }

        internal static string Rpt_UpOdevText {
            get {
                return ResourceManager.GetString("Rpt_UpOdevText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgrencininText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrencininText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgretmenlerText {
            get {
                return ResourceManager.GetString("Rpt_UpOgretmenlerText", resourceCulture);
            }
        }

        internal static string Rpt_UpOgrNoText {
            get {
                return ResourceManager.GetString("Rpt_UpOgrNoText", resourceCulture);
            }
        }

        internal static string Rpt_UpOkulMuduruText {
            get {
                return ResourceManager.GetString("Rpt_UpOkulMuduruText", resourceCulture);
            }
        }

        internal static string Rpt_UpProjeText {
            get {
                return ResourceManager.GetString("Rpt_UpProjeText", resourceCulture);
            }
        }

        internal static string Rpt_UpSayi {
            get {
                return ResourceManager.GetString("Rpt_UpSayi", resourceCulture);
            }
        }

        internal static string Rpt_UpSinifOgretmeniText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifOgretmeniText", resourceCulture);
            }
        }

        internal static string Rpt_UpSinifText {
            get {
                return ResourceManager.GetString("Rpt_UpSinifText", resourceCulture);
            }
        }

        internal static string Rpt_UpSNText {
            get {
                return ResourceManager.GetString("Rpt_UpSNText", resourceCulture);
            }
        }

        internal static string Rpt_UpSorumluOlduguDerslerText {
            get {
                return ResourceManager.GetString("Rpt_UpSorumluOlduguDerslerText", resourceCulture);
            }
        }

        internal static string Rpt_UpSoyadiText {
            get {
                return ResourceManager.GetString("Rpt_UpSoyadiText", resourceCulture);
            }
        }

        internal static string Rpt_UpYabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_UpYabanciDilText", resourceCulture);
            }
        }

        internal static string Rpt_VerildigiYerText {
            get {
                return ResourceManager.GetString("Rpt_VerildigiYerText", resourceCulture);
            }
        }

        internal static string Rpt_VerilisNedeniText {
            get {
                return ResourceManager.GetString("Rpt_VerilisNedeniText", resourceCulture);
            }
        }

        internal static string Rpt_VerilisTarihiText {
            get {
                return ResourceManager.GetString("Rpt_VerilisTarihiText", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDili2Text {
            get {
                return ResourceManager.GetString("Rpt_YabanciDili2Text", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDiliText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDiliText", resourceCulture);
            }
        }

        internal static string Rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_YabanciDilText", resourceCulture);
            }
        }

        internal static string Rpt_YAPMADIText {
            get {
                return ResourceManager.GetString("Rpt_YAPMADIText", resourceCulture);
            }
        }
    }
}
