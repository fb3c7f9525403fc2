/*
 * Exposes Turkish report strings as read-only static properties. On every read, each one asks the
 * class's ResourceManager for the entry named by the key literal in its getter, passing
 * resourceCulture as the culture. Nothing is cached, combined or reformatted on the way: whatever
 * GetString returns goes straight back to the caller, so page and report code gets its text just
 * by naming a property. The getters share only ResourceManager and resourceCulture and keep no
 * state of their own. No call order is needed, so any property can be read at any time, in any
 * sequence and as often as wanted.
 */
namespace Resources {
    internal partial class Resource_tr_rpt {
        
        /// <summary>
        /// The key literal, not the property name, decides which entry is read. Renaming this
        /// property alone leaves the lookup unchanged. Editing only the literal makes the getter
        /// read whatever entry carries the new key. Throughout this class the two are spelled
        /// identically, which lets a maintainer search the resource data by property name.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_SINIFText {
            get {
                // resourceCulture is passed on each call instead of being fixed when the class
                // loads. For example, if it is switched between two reads of this property, the
                // first read uses the old culture and the second uses the new one.
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SINIFText", resourceCulture);
            }
        }
        
        internal static string Rpt_TakdirHakKazananlar_SIRAText {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_SIRAText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one with the _KRM suffix just below are two separate entries with no
        /// logic shared between them. Deciding which one a report prints is left entirely to the
        /// calling code.
        /// </summary>
        internal static string Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi {
            get {
                return ResourceManager.GetString("Rpt_TakdirHakKazananlar_TakdirHakKazananlarYazisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _KRM suffix is simply part of the literal key string. The getter does nothing
        /// different from its unsuffixed twin; only the key it passes to GetString differs.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_TanzimNumarasiText and Rpt_TanzimTarihiText are independent lookups. A report that
        /// prints both makes two calls, and each call uses the culture in force at its own moment.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_TarihiText and Rpt_TarihText differ by a single letter yet name two distinct
        /// entries. Picking the wrong one raises no error, because both keys exist; it just returns
        /// the other entry's text.
        /// </summary>
        internal static string Rpt_TarihiText {
            get {
                return ResourceManager.GetString("Rpt_TarihiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property sits next to Rpt_TarihiText but reads its own key. Changing the entry
        /// behind one of the two never affects the other.
        /// </summary>
        internal static string Rpt_TarihText {
            get {
                return ResourceManager.GetString("Rpt_TarihText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_Tasdikname… keys without an underscore after Tasdikname and the Rpt_Tasdikname_…
        /// keys further down are separate sets of entries. The prefix spelling has to be copied
        /// exactly when adding or editing one.
        /// </summary>
        internal static string Rpt_TasdiknameAltYaziText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameAltYaziText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_TasdiknameKaybedenAltYaziText and Rpt_TasdiknameKaybedenUstYaziText, just below, are
        /// separate entries that differ in one word of the key. Each is read on its own.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_TasdiknameKaybeden_BelgeSayiLabel and Rpt_TasdiknameKaybeden_BelgeSeriNoLabel share
        /// their prefix but are unrelated lookups. Neither getter formats or joins the values a
        /// form places beside these labels.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_TasdiknameninVerilisNedeniText, Rpt_Tasdikname_VerilisNedeniBLabel and
        /// Rpt_VerilisNedeniText all end in VerilisNedeni but are three different keys. Each reads
        /// only its own entry.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_TasdiknameOgrenimBelgesi_Notu and Rpt_TasdiknameOgrenimBelgesi_Puani are parallel
        /// entries. A caller that switches between them must choose the property itself, because
        /// neither getter takes an argument.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_TasdiknameProjeText differs from Rpt_Tasdikname_ProjeText further down only by the
        /// underscore. They are two entries, and editing the text of one leaves the other as it
        /// was.
        /// </summary>
        internal static string Rpt_TasdiknameProjeText {
            get {
                return ResourceManager.GetString("Rpt_TasdiknameProjeText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_TasdiknameTarihiNosuText and Rpt_TasdiknameTarihiNoText, just below, differ only in
        /// the letters "su". They are separate keys with separate entries.
        /// </summary>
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
        
        /// <summary>
        /// Aciklamalar1Text to Aciklamalar4Text form a numbered series, but no getter takes an
        /// index. A caller that picks one by number has to map the number to the property itself;
        /// for example, a value of 3 must lead to Rpt_Tasdikname_Aciklamalar3Text.
        /// </summary>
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
        
        /// <summary>
        /// Aciklamalar4TextPuan is a fifth, separate key alongside Aciklamalar4Text. Reading one
        /// never falls back to the other, even though the two names share a prefix.
        /// </summary>
        internal static string Rpt_Tasdikname_Aciklamalar4TextPuan {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_Aciklamalar4TextPuan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_Tasdikname_Dnm1NotuText and Rpt_Tasdikname_Dnm1PuaniText are a pair of separate
        /// entries. The choice between them is made entirely by the caller.
        /// </summary>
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
        
        /// <summary>
        /// Keys ending in RadioButton, CheckBox or BLabel return caption text only. Nothing here
        /// reads or sets the state of the controls that show these captions.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_Tasdikname_Lise_1Text to Lise_4Text are four independent keys. As with the other
        /// numbered series, the number has to be turned into the matching property by the caller.
        /// </summary>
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
        
        /// <summary>
        /// ListeTuru1RadioButton and ListeTuru2RadioButton are two separate captions. Changing the
        /// text of one has no effect on the other.
        /// </summary>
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
        
        /// <summary>
        /// This is the underscored twin of Rpt_TasdiknameProjeText. The lookup goes strictly by
        /// this exact literal, so the two entries can hold different text.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_Tasdikname_YilYilDetayliRadioButton, YilYilRadioButton and YilYilYeniRadioButton
        /// share the YilYil prefix. They are still three distinct keys, each read independently.
        /// </summary>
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
        
        internal static string Rpt_Tasdikname_YilYilYeniRadioButton {
            get {
                return ResourceManager.GetString("Rpt_Tasdikname_YilYilYeniRadioButton", resourceCulture);
            }
        }
        
        internal static string Rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("Rpt_TCKimlikNoText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_Tedavi and Rpt_TedaviText, just below, are two keys. The Text suffix is part of the
        /// literal, so each one reads a different entry.
        /// </summary>
        internal static string Rpt_Tedavi {
            get {
                return ResourceManager.GetString("Rpt_Tedavi", resourceCulture);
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
        
        /// <summary>
        /// This key and its _KRM twin just below mirror the TakdirHakKazananlar pair at the top of
        /// the class. Again there are two entries, and the calling code decides which one to use.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_Teshis and Rpt_TeshisText follow the same pattern as the Tedavi pair: two separate
        /// entries whose keys differ only in the Text suffix.
        /// </summary>
        internal static string Rpt_Teshis {
            get {
                return ResourceManager.GetString("Rpt_Teshis", resourceCulture);
            }
        }
        
        internal static string Rpt_TeshisText {
            get {
                return ResourceManager.GetString("Rpt_TeshisText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both the key and the property name here start with Rpt_TopluOdevistesi_, which differs
        /// from the Rpt_TopluOdevListesi_ prefix of its neighbours. A search by the neighbours'
        /// prefix therefore will not find this entry.
        /// </summary>
        internal static string Rpt_TopluOdevistesi_DoluBosLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevistesi_DoluBosLegend", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_TopluOdevListesi_BosRadio and DoluRadio are separate captions for the two choices
        /// grouped under the DoluBos legend. Each is a lookup of its own.
        /// </summary>
        internal static string Rpt_TopluOdevListesi_BosRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_BosRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_DersOgrtCiksin {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DersOgrtCiksin", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_DoluRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_DoluRadio", resourceCulture);
            }
        }
        
        /// <summary>
        /// Donem1Radio and Donem2Radio are independent keys. Their order or position in this class
        /// has no effect on which text is returned.
        /// </summary>
        internal static string Rpt_TopluOdevListesi_Donem1Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem1Radio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_Donem2Radio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_Donem2Radio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_HangiDonemOdevleriLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_HangiDonemOdevleriLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_OdevSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevSecimiLegend", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_OdevTuruSecimiLegend {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_OdevTuruSecimiLegend", resourceCulture);
            }
        }
        
        /// <summary>
        /// PerfOdev1 to PerfOdev3 are a numbered series of their own, separate from
        /// Rpt_TopluOdevListesi_PerfOdevRadio. A caller selecting by number maps it to the property
        /// itself.
        /// </summary>
        internal static string Rpt_TopluOdevListesi_PerfOdev1 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev1", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_PerfOdev2 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev2", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_PerfOdev3 {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdev3", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_PerfOdevRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_PerfOdevRadio", resourceCulture);
            }
        }
        
        internal static string Rpt_TopluOdevListesi_ProjeRadio {
            get {
                return ResourceManager.GetString("Rpt_TopluOdevListesi_ProjeRadio", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rpt_Up… keys form one group. Rpt_UpAciklamalarText and Rpt_UpAciklamaText, just
        /// below, differ by three letters and name different entries.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_UpDersAdiText and Rpt_UpDersinAdiText are near-identical keys for separate entries.
        /// Using the wrong property raises no error; it just returns the other text.
        /// </summary>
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
        
        /// <summary>
        /// Rpt_UpDonem1Text and Rpt_UpDonem2Text are separate keys, distinct from the
        /// Rpt_TopluOdevListesi_Donem… radio captions above.
        /// </summary>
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
        
        /// <summary>
        /// Keys such as Rpt_UpIlgiYazisi, Rpt_UpKonu and Rpt_UpSayi have no Text suffix. The
        /// getters treat them exactly like the others, since the suffix is only part of the
        /// literal.
        /// </summary>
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
        
        internal static string Rpt_UpMuafText {
            get {
                return ResourceManager.GetString("Rpt_UpMuafText", resourceCulture);
            }
        }
        
        internal static string Rpt_UpMudurYardText {
            get {
                return ResourceManager.GetString("Rpt_UpMudurYardText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_UpNoktaliBasariOrtalamasiText and Rpt_UpNoktaliOgrenciBasariOrtalamasiText, just
        /// below, share most of their key but remain two entries, each read on its own.
        /// </summary>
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
        
        internal static string Rpt_UpPuaniText {
            get {
                return ResourceManager.GetString("Rpt_UpPuaniText", resourceCulture);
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
        
        /// <summary>
        /// Rpt_UpYabanciDilText here and Rpt_YabanciDili2Text, Rpt_YabanciDiliText and
        /// Rpt_YabanciDilText further down are four distinct keys. Each property reads only the one
        /// in its own getter.
        /// </summary>
        internal static string Rpt_UpYabanciDilText {
            get {
                return ResourceManager.GetString("Rpt_UpYabanciDilText", resourceCulture);
            }
        }
        
        internal static string Rpt_UygulamaText {
            get {
                return ResourceManager.GetString("Rpt_UygulamaText", resourceCulture);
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
        
        /// <summary>
        /// Rpt_YAPMADIText and Rpt_YAPTIText are written with upper-case letters inside the key.
        /// The literal and the resource entry should be kept in the same case.
        /// </summary>
        internal static string Rpt_YAPMADIText {
            get {
                return ResourceManager.GetString("Rpt_YAPMADIText", resourceCulture);
            }
        }
        
        internal static string Rpt_YAPTIText {
            get {
                return ResourceManager.GetString("Rpt_YAPTIText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_YariyilNotu1Text and Rpt_YariyilNotu2Text are a two-member series. The caller turns
        /// a term number into the matching property.
        /// </summary>
        internal static string Rpt_YariyilNotu1Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_YariyilNotu2Text {
            get {
                return ResourceManager.GetString("Rpt_YariyilNotu2Text", resourceCulture);
            }
        }
        
        /// <summary>
        /// The message and title for the YayinSelector no-selected-rows case are two keys. A caller
        /// that shows both makes two lookups, each using the culture current at that call.
        /// </summary>
        internal static string Rpt_YayinSelectorNoSelectedRowsMessageText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsMessageText", resourceCulture);
            }
        }
        
        internal static string Rpt_YayinSelectorNoSelectedRowsTitleText {
            get {
                return ResourceManager.GetString("Rpt_YayinSelectorNoSelectedRowsTitleText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_Yazili1Text to Rpt_Yazili6Text and Rpt_Yz1Text to Rpt_Yz6Text are two parallel
        /// six-member series with distinct keys. Editing one series never changes the other.
        /// </summary>
        internal static string Rpt_Yazili1Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili2Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili3Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili4Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili5Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili5Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yazili6Text {
            get {
                return ResourceManager.GetString("Rpt_Yazili6Text", resourceCulture);
            }
        }
        
        internal static string Rpt_YaziliNotlariText {
            get {
                return ResourceManager.GetString("Rpt_YaziliNotlariText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilBasOrt_OgrencilerLegendLabel {
            get {
                return ResourceManager.GetString("Rpt_YilBasOrt_OgrencilerLegendLabel", resourceCulture);
            }
        }
        
        internal static string Rpt_YillikGenelBasariOrtalamasiText {
            get {
                return ResourceManager.GetString("Rpt_YillikGenelBasariOrtalamasiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_YilSoAgrText, Rpt_YilSoNoText and Rpt_YilSonText share a stem but are three separate
        /// entries.
        /// </summary>
        internal static string Rpt_YilSoAgrText {
            get {
                return ResourceManager.GetString("Rpt_YilSoAgrText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilSoNoText {
            get {
                return ResourceManager.GetString("Rpt_YilSoNoText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilSonText {
            get {
                return ResourceManager.GetString("Rpt_YilSonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Capitalisation of "sonu" varies across these keys (Yilsonu here, YilSonu further down).
        /// Each literal must be copied exactly as written when it is referenced in resource data.
        /// </summary>
        internal static string Rpt_YilsonuBasariDurumuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariDurumuText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilsonuBasariNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilsonuBasariOrtalamalariText {
            get {
                return ResourceManager.GetString("Rpt_YilsonuBasariOrtalamalariText", resourceCulture);
            }
        }
        
        internal static string Rpt_YilSonuNotuText {
            get {
                return ResourceManager.GetString("Rpt_YilSonuNotuText", resourceCulture);
            }
        }
        
        internal static string Rpt_YkNtText {
            get {
                return ResourceManager.GetString("Rpt_YkNtText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rpt_Yz1Text to Rpt_Yz6Text are separate from the Rpt_Yazili… series above, even where a
        /// report prints them in the same positions.
        /// </summary>
        internal static string Rpt_Yz1Text {
            get {
                return ResourceManager.GetString("Rpt_Yz1Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz2Text {
            get {
                return ResourceManager.GetString("Rpt_Yz2Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz3Text {
            get {
                return ResourceManager.GetString("Rpt_Yz3Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz4Text {
            get {
                return ResourceManager.GetString("Rpt_Yz4Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz5Text {
            get {
                return ResourceManager.GetString("Rpt_Yz5Text", resourceCulture);
            }
        }
        
        internal static string Rpt_Yz6Text {
            get {
                return ResourceManager.GetString("Rpt_Yz6Text", resourceCulture);
            }
        }
        
        internal static string Rpt_İlceGiriniz {
            get {
                return ResourceManager.GetString("Rpt_İlceGiriniz", resourceCulture);
            }
        }
    }
}
