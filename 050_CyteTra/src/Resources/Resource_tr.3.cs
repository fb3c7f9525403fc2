/*
 * Supplies Turkish interface text by name. Every property here is a static read-only getter that
 * passes its own name as a key to ResourceManager.GetString, together with resourceCulture, and
 * returns the result unchanged. No text is stored in the class. Each read does a fresh lookup, so
 * the returned value follows whatever resourceCulture holds at that moment and whatever the
 * resource data contains for the key. The getters share only ResourceManager and resourceCulture,
 * need no call order and do not depend on each other. A new string needs both a resource entry and
 * a getter whose key literal matches that entry's name character for character.
 */
namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr {
        
        /// <summary>
        /// The key literal repeats the property name exactly, so reading
        /// Rehberlik_TestTurleri_mn_Seviye14 asks for the entry named
        /// Rehberlik_TestTurleri_mn_Seviye14. If either the property's literal or the resource
        /// entry is renamed without the other, the lookup misses, and the getter returns whatever
        /// GetString gives for an unknown key, since it has no default of its own.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye14 {
            // There is no setter. The returned text can change only through the resource data or
            // through the value of resourceCulture.
            get {
                // resourceCulture is read on every call rather than captured once, so a change to
                // it affects every later read of this getter and of all the others.
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye14", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern as Seviye14. Each numbered getter is independent, and no code here builds a
        /// key from a number.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye15 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye15", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye16 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye16", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye17 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye17", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye18 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye18", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye19 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye19", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviye2 appears between Seviye19 and Seviye20 because the properties are ordered by the
        /// text of their names. Position has no effect at runtime, since each entry is found by its
        /// full key. The key ending in Seviye2 is also a prefix of the keys ending in Seviye20 to
        /// Seviye25, but GetString matches whole keys, so Seviye2 never returns the text of
        /// Seviye20.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye2 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviye20 through Seviye25 continue the numbered run. They are ordinary getters with
        /// their own entries, not offsets from Seviye2.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye20 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye20", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye21 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye21", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye22 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye22", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye23 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye23", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye24 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye24", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviye25 is the highest number in this run. There is no indexed accessor, so code that
        /// chooses a level by number must map it to one of these properties itself. A level 26
        /// would need a new resource entry and a new getter.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye25 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye25", resourceCulture);
            }
        }
        
        /// <summary>
        /// The run resumes at Seviye3 after Seviye25, again only because of name ordering. Seviye3
        /// through Seviye9 behave exactly like the two-digit getters.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye3 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye3", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye4 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye4", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye5 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye5", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye6 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye6", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye7 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye7", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye8 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye8", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye9 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye9", resourceCulture);
            }
        }
        
        /// <summary>
        /// SeviyeTanimPuan and the SeviyeTanimSecenek getter that follows share a stem but are
        /// separate keys. Each returns only its own entry, and editing one entry leaves the other
        /// untouched.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_SeviyeTanimPuan {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SeviyeTanimPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_SeviyeTanimSecenek {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SeviyeTanimSecenek", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back exactly as stored. The getter does no formatting, trimming or
        /// escaping, so any placeholders or markup in the entry reach the caller as they are.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_SilMesaj {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same lookup pattern; the key is the full property name with the mn_ segment included.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_SinifaBagliMi {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SinifaBagliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_SoruAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SoruAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one makes a new lookup on each read. A caller that needs
        /// the text many times in a loop may keep the returned value instead of reading the
        /// property repeatedly.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_TabloTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TabloTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TanimlanmisTestTurleri {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TanimlanmisTestTurleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TestAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// TestTuru is a prefix of TestTuruTanimlama, which follows. Because the lookup matches the
        /// whole key, the two never return each other's text.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_TestTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TestTuruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestTuruTanimlama", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same UygulamaTuru suffix also occurs under the Rehberlik_UygulamaTurleri_mn_ prefix.
        /// The two keys are distinct entries that may hold different text, so changing one does not
        /// change the other.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_UygulamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_UygulamaTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no mn_ segment, unlike most of its Rehberlik_TestTurleri_ neighbours. The
        /// segment is part of the key, so a variant with mn_ would point to a different entry.
        /// </summary>
        internal static string Rehberlik_TestTurleri_SoruTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_SoruTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_TanimlanmisTestler {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_TanimlanmisTestler", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern. Whether this text appears as a validation message is decided by its
        /// callers, not here.
        /// </summary>
        internal static string Rehberlik_TestTurleri_TestTuruBosOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_TestTuruBosOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key sits outside the Rehberlik_TestTurleri_ prefix even though it appears among
        /// those getters, and it is read the same way.
        /// </summary>
        internal static string Rehberlik_TestUygulanacakKisileriEkle {
            get {
                return ResourceManager.GetString("Rehberlik_TestUygulanacakKisileriEkle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rehberlik_UygulamaTurleri_ getters without an mn_ segment come first. Those with mn_
        /// follow from Rehberlik_UygulamaTurleri_mn_ArkadasaGore onward, and both sets use the
        /// identical lookup.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_BesSecenekliHayirKarsizimEvet {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_BesSecenekliHayirKarsizimEvet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_BurdonDikkatTesti {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_BurdonDikkatTesti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_DogruYanlis {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_DogruYanlis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_EvetHayir {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_EvetHayir", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_HayirKararsizimEvet {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_HayirKararsizimEvet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_KarakterSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_KarakterSecenekli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_ArkadasaGore {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_ArkadasaGore", resourceCulture);
            }
        }
        
        /// <summary>
        /// ArkadasaGore is a prefix of ArkadasaGoreSecim. They are separate entries, and an
        /// exact-key lookup keeps them apart.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_mn_ArkadasaGoreSecim {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_ArkadasaGoreSecim", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_KarakterSira {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_KarakterSira", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_NumerikSira {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_NumerikSira", resourceCulture);
            }
        }
        
        /// <summary>
        /// PageDescription and the PageTitle getter that follows are paired by name only. Nothing
        /// in the class checks that both entries exist or agree.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_PuanTersDeger {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PuanTersDeger", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_UygulamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_UygulamaTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// The UygulamaTuruTanimlama suffix also appears under Rehberlik_TestTurleri_mn_. These are
        /// two independent entries.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_mn_UygulamaTuruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_UygulamaTuruTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_NumerikSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_NumerikSecenekli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_SoruCevap {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_SoruCevap", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreAlti {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreAlti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesKarakter {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesKarakter", resourceCulture);
            }
        }
        
        /// <summary>
        /// UygunlugaGoreBesNumerik is a prefix of UygunlugaGoreBesNumerikBaslangic, which follows.
        /// The exact-key match keeps them distinct.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerik {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerik", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerikBaslangic {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerikBaslangic", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same pattern as the other UygunlugaGore getters.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreTek {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreTek", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ZamanaGore getters follow text order of their names. Their order carries no runtime
        /// meaning.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreBes {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreBes", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreDort {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreDort", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreUc {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreUc", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rehberlik_YNL_ keys form their own prefix group and are read like every other
        /// getter. The prefix is used as written.
        /// </summary>
        internal static string Rehberlik_YNL_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YNL_OgrenciTestSonuc {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OgrenciTestSonuc", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YNL_Optik {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_Optik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Optik is a prefix of OptikDatAktar. Each getter returns only its own entry.
        /// </summary>
        internal static string Rehberlik_YNL_OptikDatAktar {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OptikDatAktar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YNL_Puanlar {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_Puanlar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YNL_Sorular {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_Sorular", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Rehberlik_Yonelim_ prefix differs from the Rehberlik_TestTurleri_ and
        /// Rehberlik_UygulamaTurleri_ prefixes, so these PageDescription keys are separate entries
        /// from those groups.
        /// </summary>
        internal static string Rehberlik_Yonelim_OgrenciCevaplari_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_Yonelim_OgrenciCevaplari_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Yonelim_TestTurleri_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_Yonelim_TestTurleri_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// Rehberlik_YorumTanimlama_ and Rehberlik_YorumTanimlari_, used by the next getters, are
        /// different prefixes. A caller must use the exact property it needs, because the lookup
        /// does not treat the two as related.
        /// </summary>
        internal static string Rehberlik_YorumTanimlama_mn_YorumTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_YorumTanimlama_mn_YorumTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YorumTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YorumTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with Rehber_ rather than Rehberlik_. It is ordered after the Rehberlik_
        /// getters by name, and the exact key decides which entry is read.
        /// </summary>
        internal static string Rehber_Randevu_Islem_PageDescription {
            get {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehber_Randevu_Islem_PageTitle {
            get {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReportLegendLabel has no group prefix. It is one flat key, like all the others.
        /// </summary>
        internal static string ReportLegendLabel {
            get {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reportViewer_ keys begin with a lower-case r, and the literal keeps that casing
        /// exactly as in the property name. Each button's Caption and ToolTip are separate entries.
        /// </summary>
        internal static string reportViewer_AraButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_AraButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_CikisButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_CikisButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// CokSayfa has a ToolTip getter and no Caption getter. A caption for it would need both a
        /// new entry and a new getter.
        /// </summary>
        internal static string reportViewer_CokSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_ExcelButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_ExcelButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_GeriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_GeriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_IleriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_IleriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_KopyalaButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_KopyalaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Olcek likewise has only a ToolTip getter. Several page and zoom related keys in this
        /// group have a ToolTip without a Caption.
        /// </summary>
        internal static string reportViewer_OlcekButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_OncekiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_PdfButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_PdfButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaAyarlari is the reverse case: it has a Caption getter and no ToolTip getter.
        /// </summary>
        internal static string reportViewer_SayfaAyarlariButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_SayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_SonrakiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_TekSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_UzaklastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Word and the Pdf and Excel getters above each come as a Caption and ToolTip pair. The
        /// two entries of a pair can change independently.
        /// </summary>
        internal static string reportViewer_WordButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_WordButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_YakinlastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }
        
        internal static string reportViewer_YazdirButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }
        
        internal static string reportViewer_YazdirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key works the same way as a short one. The whole literal, every underscore and A4
        /// included, must match the entry name.
        /// </summary>
        internal static string ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4 {
            get {
                return ResourceManager.GetString("ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upper-case MSG ending is part of the key and is passed as written.
        /// </summary>
        internal static string ReportWizard_BlankMSG {
            get {
                return ResourceManager.GetString("ReportWizard_BlankMSG", resourceCulture);
            }
        }
        
        internal static string ReportWizard_GenelListeler_IlkokulSinifKazanimListesi {
            get {
                return ResourceManager.GetString("ReportWizard_GenelListeler_IlkokulSinifKazanimListesi", resourceCulture);
            }
        }
        
        internal static string ReportWizard_GenelListeler_OptikFormBasimi {
            get {
                return ResourceManager.GetString("ReportWizard_GenelListeler_OptikFormBasimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReportWizard_IlcelereListeler is a prefix of the three keys that follow. Each of them is
        /// still a separate flat entry.
        /// </summary>
        internal static string ReportWizard_IlcelereListeler {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler", resourceCulture);
            }
        }
        
        internal static string ReportWizard_IlcelereListeler_DersBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_DersBazinda", resourceCulture);
            }
        }
        
        internal static string ReportWizard_IlcelereListeler_PuanBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanBazinda", resourceCulture);
            }
        }
        
        internal static string ReportWizard_IlcelereListeler_PuanDersBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanDersBazinda", resourceCulture);
            }
        }
        
        /// <summary>
        /// ReportWizard_IlceListeleri_ and ReportWizard_IlcelereListeler_ are distinct prefixes.
        /// Getters under one never read entries under the other.
        /// </summary>
        internal static string ReportWizard_IlceListeleri_GecmisSinavlarDers {
            get {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_GecmisSinavlarDers", resourceCulture);
            }
        }
        
        internal static string ReportWizard_IlceListeleri_IlceAdi {
            get {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_IlceAdi", resourceCulture);
            }
        }
        
        internal static string ReportWizard_IlceListeleri_Listeler {
            get {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_Listeler", resourceCulture);
            }
        }
        
        internal static string ReportWizard_MainPanel_Header {
            get {
                return ResourceManager.GetString("ReportWizard_MainPanel_Header", resourceCulture);
            }
        }
        
        /// <summary>
        /// Underscores only make up the name. GetString sees a single flat key, so nothing ties
        /// ReportWizard_OkulIciListeler to the longer keys that begin with it, and removing one
        /// entry does not affect the rest.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KazanimAnalizleri getters below extend this key by one more segment each, for
        /// example _Kiyaslamali. Every one of them needs its own entry.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KonuAnalizleri getters mirror some KazanimAnalizleri suffixes, such as _Kiyaslamali.
        /// They are different keys and may hold different text.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key sits under KonuAnalizleri even though its last segment ends in Kazanimlar. It
        /// is independent of the KazanimAnalizleri entries above.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular", resourceCulture);
            }
        }
        
        /// <summary>
        /// MaddeAnalizleri is a prefix of the two getters that follow, and all three are read
        /// separately.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Uyari and the following Uyari2 are two distinct entries. A caller that shows both must
        /// read both properties.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2 {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// BireyselGeriBeslemeRaporu is a prefix of its _Kazanim, _KazanimOgrenci and _Konu
        /// variants. _Kazanim is in turn a prefix of _KazanimOgrenci, and whole-key matching keeps
        /// all four apart.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OgrenciListeleriDers getters from here on differ only in their last segment, and
        /// each reads its own entry.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe", resourceCulture);
            }
        }
        
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinifSiraliListe, read by the getter above, is a prefix of this key. They are separate
        /// entries, so changing one text leaves the other as it was.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok", resourceCulture);
            }
        }
    }
}
