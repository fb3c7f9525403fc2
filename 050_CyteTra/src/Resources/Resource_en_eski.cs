using System;
/*
 * Exposes each text entry of the "Resources.Resource_en_eski" resource set as a static read-only
 * string property. Every property sends its own fixed key, plus the shared resourceCulture, to one
 * ResourceManager. That manager is created lazily the first time any property is read, and it
 * loads its resources from the App_GlobalResources assembly. Nothing is cached in this class, so
 * every property read is a fresh lookup. Assigning Culture therefore changes the result of every
 * later read at once, while leaving it null lets each lookup follow the calling thread's
 * CurrentUICulture.
 */
namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Web.Application.StronglyTypedResourceProxyBuilder", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resource_en_eski {
        
        /// <summary>
        /// Holds the one ResourceManager that every property shares. It is null until the
        /// ResourceManager getter first runs, and that getter assigns it only while it is still
        /// null, so the first successful construction serves all later lookups in the application
        /// domain.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every GetString call; it starts as null, which makes ResourceManager
        /// fall back to the current thread's CurrentUICulture for each lookup. Because the field is
        /// static, one assignment changes the lookups of every thread and request in the
        /// application domain, not only the caller's.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The constructor does nothing and every member is static, so an instance carries no state
        /// and nothing in this class needs one; the suppression attribute keeps a code analysis
        /// rule about uncalled private code from reporting it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_en_eski() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // Runs on the first read of any string property, because each of them goes through
            // this getter, so the assembly load is deferred until a text is actually needed rather
            // than done when the type is first touched.
            get {
                // ReferenceEquals tests the reference directly, so no overloaded equality operator
                // can take part in deciding whether the manager still has to be built.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the namespace-qualified name of the resources
                    // embedded in the assembly, which is located by its simple name. If that
                    // assembly cannot be loaded, Assembly.Load throws here and the property read
                    // that triggered it fails. A wrong base name does not fail here:
                    // ResourceManager opens resources lazily, so it only surfaces on the first
                    // GetString call as a MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resources.Resource_en_eski", global::System.Reflection.Assembly.Load("App_GlobalResources"));
                    // The manager is built into a local first and stored only after construction
                    // succeeds, so if Assembly.Load or the constructor throws, the field stays
                    // null and the next property read tries again.
                    resourceMan = temp;
                }
                // Every later call returns this same instance, and ResourceManager keeps its own
                // per-culture cache of loaded resource sets, so repeated property reads do not
                // reload the resources.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            // Returns the value last assigned through the setter, or null if none has been; null
            // is passed straight on to GetString, which then takes the culture from the calling
            // thread.
            get {
                return resourceCulture;
            }
            set {
                // Stores any value unchecked, null included. For example, after assigning
                // CultureInfo "tr-TR", every later lookup tries tr-TR, then tr, then the neutral
                // resources, whatever the thread's UI culture is; assigning null again restores
                // the per-thread behaviour.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// All string properties follow one pattern: a literal key, which here equals the property
        /// name, plus the shared culture. Only the literal matters to the lookup, so renaming a
        /// property keeps it working, while changing the literal without renaming the resource
        /// entry breaks it.
        /// </summary>
        internal static string ActionBar_Duzenle {
            get {
                // When no culture along the fallback chain defines this entry, GetString returns
                // null instead of throwing, so code that formats or concatenates the result must
                // be ready for null.
                return ResourceManager.GetString("ActionBar_Duzenle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each caption and its "_Tooltip" companion are two separate entries and two independent
        /// lookups, so one of them can resolve while the other returns null.
        /// </summary>
        internal static string ActionBar_Duzenle_Tooltip {
            get {
                return ResourceManager.GetString("ActionBar_Duzenle_Tooltip", resourceCulture);
            }
        }
        
        internal static string ActionBar_Iptal {
            get {
                return ResourceManager.GetString("ActionBar_Iptal", resourceCulture);
            }
        }
        
        internal static string ActionBar_Iptal_Tooltip {
            get {
                return ResourceManager.GetString("ActionBar_Iptal_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup is case-sensitive, because this ResourceManager keeps its default IgnoreCase
        /// value of false; the literal has to match the entry name letter for letter.
        /// </summary>
        internal static string ActionBar_Kaydet {
            get {
                return ResourceManager.GetString("ActionBar_Kaydet", resourceCulture);
            }
        }
        
        internal static string ActionBar_Kaydet_Tooltip {
            get {
                return ResourceManager.GetString("ActionBar_Kaydet_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is fetched on every read, so if Culture is changed between two reads of this
        /// property, the two reads can return different texts.
        /// </summary>
        internal static string ActionBar_Sil {
            get {
                return ResourceManager.GetString("ActionBar_Sil", resourceCulture);
            }
        }
        
        internal static string ActionBar_Sil_Tooltip {
            get {
                return ResourceManager.GetString("ActionBar_Sil_Tooltip", resourceCulture);
            }
        }
        
        internal static string ActionBar_Yazdir {
            get {
                return ResourceManager.GetString("ActionBar_Yazdir", resourceCulture);
            }
        }
        
        /// <summary>
        /// The tooltip is an entry of its own rather than something derived from the caption key,
        /// so editing the caption text leaves the tooltip unchanged.
        /// </summary>
        internal static string ActionBar_Yazdir_Tooltip {
            get {
                return ResourceManager.GetString("ActionBar_Yazdir_Tooltip", resourceCulture);
            }
        }
        
        internal static string ActionBar_Yeni {
            get {
                return ResourceManager.GetString("ActionBar_Yeni", resourceCulture);
            }
        }
        
        internal static string ActionBar_Yeni_Tooltip {
            get {
                return ResourceManager.GetString("ActionBar_Yeni_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the other ActionBar_ captions above, this key has no "_Tooltip" companion among
        /// these properties, so a tooltip for it cannot be read through this class.
        /// </summary>
        internal static string ActionBar_Yetki {
            get {
                return ResourceManager.GetString("ActionBar_Yetki", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Addresser_ property is a separate lookup, so a control that shows all five texts
        /// performs five GetString calls through the shared manager and culture.
        /// </summary>
        internal static string Addresser_Adres {
            get {
                return ResourceManager.GetString("Addresser_Adres", resourceCulture);
            }
        }
        
        internal static string Addresser_Header {
            get {
                return ResourceManager.GetString("Addresser_Header", resourceCulture);
            }
        }
        
        internal static string Addresser_Irtibat {
            get {
                return ResourceManager.GetString("Addresser_Irtibat", resourceCulture);
            }
        }
        
        internal static string Addresser_PostaKodu {
            get {
                return ResourceManager.GetString("Addresser_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Addresser_Semt {
            get {
                return ResourceManager.GetString("Addresser_Semt", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is the only one here with its prefix and shares no text with any other entry,
        /// so changing its value affects only readers of this property.
        /// </summary>
        internal static string AdibLabel_Caption {
            get {
                return ResourceManager.GetString("AdibLabel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Report page texts come in PageDescription/PageTitle pairs keyed by page name and the
        /// "_rpt_" segment; each half of a pair is looked up separately, so one can be missing
        /// while the other resolves.
        /// </summary>
        internal static string AlanBolumeGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AlanBolumeGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlanBolumeGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AlanBolumeGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "_KarneTurleriLegend" entry is separate from the AraKarne_rpt_ title and description
        /// that follow, despite the shared leading name, because a key is matched as a whole and
        /// never by prefix.
        /// </summary>
        internal static string AraKarne_KarneTurleriLegend {
            get {
                return ResourceManager.GetString("AraKarne_KarneTurleriLegend", resourceCulture);
            }
        }
        
        internal static string AraKarne_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AraKarne_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AraKarne_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AraKarne_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties are ordered by key, compared letter by letter without regard to case;
        /// this is why these four ArsaAlimSekilleri_ values appear alphabetically, and it says
        /// nothing about the order in which any list control shows them.
        /// </summary>
        internal static string ArsaAlimSekilleri_Bagis {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Bagis", resourceCulture);
            }
        }
        
        internal static string ArsaAlimSekilleri_Diger {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Diger", resourceCulture);
            }
        }
        
        internal static string ArsaAlimSekilleri_Kamulastirma {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_Kamulastirma", resourceCulture);
            }
        }
        
        internal static string ArsaAlimSekilleri_SatinAlma {
            get {
                return ResourceManager.GetString("ArsaAlimSekilleri_SatinAlma", resourceCulture);
            }
        }
        
        /// <summary>
        /// The message box title and message text are two entries read separately; if Culture is
        /// changed between the two reads, they can resolve from different cultures.
        /// </summary>
        internal static string ArsivlerArasiAktarim_MessageBox_ArsivSecimiDuzeltMessageText {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_MessageBox_ArsivSecimiDuzeltMessageText", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_MessageBox_UyariTitleText {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_MessageBox_UyariTitleText", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_Aciklama {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Captions, legends and descriptions for one page are independent entries, so a page that
        /// needs all of them reads each through its own property, each with one GetString call.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_AktarCaption {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_AktarCaption", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_Ayrilma {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Ayrilma", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HangiArsivden {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HangiArsivden", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HangiArsive {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HangiArsive", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four HATA_ keys inside the ArsivlerArasiAktarim_mn_ prefix are independent entries
        /// with no shared fallback; a missing one returns null on its own, without affecting the
        /// others.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_GelisGidisKaydiYapilamadi", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_GelisGidisSilmeYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is handed over exactly as stored; nothing here substitutes values,
        /// trims or changes it in any way before the caller receives it.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_HATA_OgrenciSecilmemis {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_HATA_OgrenciSecilmemis", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_LegendHeader {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_LegendHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "_Mezun", "_Normal" and "_Ayrilma" keys are three sibling entries under one prefix;
        /// each property reads exactly one of them, so adding a fourth sibling also needs a new
        /// property to reach it this way.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_Mezun {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Mezun", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_Normal {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_Normal", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_PageDescription {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string ArsivlerArasiAktarim_mn_PageTitle {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Names with the "_mn_" segment follow the same lookup as every other property; the
        /// segment is only part of the literal key and gets no special handling.
        /// </summary>
        internal static string ArsivlerArasiAktarim_mn_TasdiknameSorguMesaj {
            get {
                return ResourceManager.GetString("ArsivlerArasiAktarim_mn_TasdiknameSorguMesaj", resourceCulture);
            }
        }
        
        internal static string AskerlikBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AskerlikBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AskerlikBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AskerlikBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// AyrilmaNedenleri_Belirtilmemis, BasariBelgeleri_Belirtilmemis and
        /// BasariBelgeleri_Category_Belirtilmemis end alike but are three distinct keys, so
        /// changing the text of one leaves the other two untouched.
        /// </summary>
        internal static string AyrilmaNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("AyrilmaNedenleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Backup_ entries are read one at a time like every other entry; nothing connects this
        /// text to the other Backup_ values except the shared prefix.
        /// </summary>
        internal static string Backup_EnsonYedekTarihiText {
            get {
                return ResourceManager.GetString("Backup_EnsonYedekTarihiText", resourceCulture);
            }
        }
        
        internal static string Backup_PageDescription {
            get {
                return ResourceManager.GetString("Backup_PageDescription", resourceCulture);
            }
        }
        
        internal static string Backup_PageTitle {
            get {
                return ResourceManager.GetString("Backup_PageTitle", resourceCulture);
            }
        }
        
        internal static string Backup_YedegiIndir {
            get {
                return ResourceManager.GetString("Backup_YedegiIndir", resourceCulture);
            }
        }
        
        internal static string Backup_Yedekle {
            get {
                return ResourceManager.GetString("Backup_Yedekle", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every entry, if this key is missing from the resources of the requested culture
        /// and of all its parent cultures, the caller receives null.
        /// </summary>
        internal static string Backup_YedeklenmistirMessage {
            get {
                return ResourceManager.GetString("Backup_YedeklenmistirMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys sort by their full text ignoring case, so BasariBelgeleriIstatistigi_ keys come
        /// before BasariBelgeleri_ keys: at the first difference, "I" sorts before "_".
        /// </summary>
        internal static string BasariBelgeleriIstatistigi_rpt_DonemSecimi {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_DonemSecimi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleriIstatistigi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleriIstatistigi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BasariBelgeleriIstatistigi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each certificate name exists twice, with and without the "Category_" segment, as
        /// separate entries; a lookup of one never falls back to the other, because the key passed
        /// is fixed.
        /// </summary>
        internal static string BasariBelgeleri_Category_Belirtilmemis {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Onur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Onur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Takdir_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Category_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Category_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The plain BasariBelgeleri_ entries below are read exactly like their Category_
        /// counterparts, so both sets of keys have to exist in the resources for both sets of
        /// properties to return text.
        /// </summary>
        internal static string BasariBelgeleri_Onur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Onur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Takdir_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Takdir_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Tesekkur_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Tesekkur_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasariBelgeleri_Ustun_Basari_Belgesi {
            get {
                return ResourceManager.GetString("BasariBelgeleri_Ustun_Basari_Belgesi", resourceCulture);
            }
        }
        
        internal static string BasarisizDerseGoreOgrenci_rpt_PageDescription {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BasarisizDerseGoreOgrenci_rpt_PageTitle {
            get {
                return ResourceManager.GetString("BasarisizDerseGoreOgrenci_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key follows the same lookup pattern; the "_Svy" suffix is just part of the literal,
        /// with no meaning assigned to it anywhere in this class.
        /// </summary>
        internal static string BasarisizDerslerGrid_Svy {
            get {
                return ResourceManager.GetString("BasarisizDerslerGrid_Svy", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Donem, BirinciDonem, IkinciDonem and Yilsonu keys of this group are separate entries
        /// that share only the leading name.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_BirinciDonem", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_Donem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_Donem", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_IkinciDonem", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next one are spelled in lowercase ("pagedescription", "pagetitle"),
        /// unlike the "_PageDescription" and "_PageTitle" keys elsewhere; since the lookup is
        /// case-sensitive, the resource entries must keep exactly this spelling.
        /// </summary>
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_pagedescription {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_pagedescription", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_pagetitle {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_pagetitle", resourceCulture);
            }
        }
        
        internal static string BasarisizDersSayilarinaGoreOgrenciSayilari_Yilsonu {
            get {
                return ResourceManager.GetString("BasarisizDersSayilarinaGoreOgrenciSayilari_Yilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys starting with a lowercase "b" are placed among the "B" keys because the ordering
        /// ignores case; "bD" comes after "Basarisiz..." and before "BeceriSinavi_".
        /// </summary>
        internal static string bDateTimePicker_CancelButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_CancelButtonCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes back unchanged; any placeholder it holds would be filled by the code that
        /// shows it, since nothing in this class formats strings.
        /// </summary>
        internal static string bDateTimePicker_DateIsOutOfRangeMessage {
            get {
                return ResourceManager.GetString("bDateTimePicker_DateIsOutOfRangeMessage", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_OkButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_OkButtonCaption", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_PopupButtonTitle {
            get {
                return ResourceManager.GetString("bDateTimePicker_PopupButtonTitle", resourceCulture);
            }
        }
        
        internal static string bDateTimePicker_TodayButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_TodayButtonCaption", resourceCulture);
            }
        }
        
        internal static string bDualListBox_CancelButtonText {
            get {
                return ResourceManager.GetString("bDualListBox_CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property reads a key of the bDualListBox_ group like any other; the group's save
        /// and cancel captions are separate entries from the bGrid_ and bDateTimePicker_ captions
        /// with similar roles.
        /// </summary>
        internal static string bDualListBox_DahaFazlaKayitSecemezsiniz {
            get {
                return ResourceManager.GetString("bDualListBox_DahaFazlaKayitSecemezsiniz", resourceCulture);
            }
        }
        
        internal static string bDualListBox_SaveButtonText {
            get {
                return ResourceManager.GetString("bDualListBox_SaveButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BeceriSinavi_ group below holds many sibling keys; each property costs one lookup
        /// per read, so a grid that binds many column headers performs one GetString call per
        /// header it reads.
        /// </summary>
        internal static string BeceriSinavi_AdiSoyadi {
            get {
                return ResourceManager.GetString("BeceriSinavi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_BCIs {
            get {
                return ResourceManager.GetString("BeceriSinavi_BCIs", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_BCSinav {
            get {
                return ResourceManager.GetString("BeceriSinavi_BCSinav", resourceCulture);
            }
        }
        
        /// <summary>
        /// D1Not, D1Puan, D2Not and D2Puan are four separate keys, and the same pattern repeats for
        /// the OrtNot/OrtPuan and YSNot/YSPuan pairs further down; no key is built from parts at
        /// run time.
        /// </summary>
        internal static string BeceriSinavi_D1Not {
            get {
                return ResourceManager.GetString("BeceriSinavi_D1Not", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_D1Puan {
            get {
                return ResourceManager.GetString("BeceriSinavi_D1Puan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_D2Not {
            get {
                return ResourceManager.GetString("BeceriSinavi_D2Not", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_D2Puan {
            get {
                return ResourceManager.GetString("BeceriSinavi_D2Puan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_DersSecimi {
            get {
                return ResourceManager.GetString("BeceriSinavi_DersSecimi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_DersSecimi_DersHavuzundan {
            get {
                return ResourceManager.GetString("BeceriSinavi_DersSecimi_DersHavuzundan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_DersSecimi_SinifBilgilerinden {
            get {
                return ResourceManager.GetString("BeceriSinavi_DersSecimi_SinifBilgilerinden", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "_dt_" segment is part of the literal key, just like "_mn_" and "_rpt_"; the lookup
        /// treats all of them identically.
        /// </summary>
        internal static string BeceriSinavi_dt_NotCizelgesi {
            get {
                return ResourceManager.GetString("BeceriSinavi_dt_NotCizelgesi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_dt_NotFisi {
            get {
                return ResourceManager.GetString("BeceriSinavi_dt_NotFisi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_IsSinifBazinda {
            get {
                return ResourceManager.GetString("BeceriSinavi_IsSinifBazinda", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Not {
            get {
                return ResourceManager.GetString("BeceriSinavi_Not", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_OgrenciNo {
            get {
                return ResourceManager.GetString("BeceriSinavi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_OrtNot {
            get {
                return ResourceManager.GetString("BeceriSinavi_OrtNot", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_OrtPuan {
            get {
                return ResourceManager.GetString("BeceriSinavi_OrtPuan", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_PageDescription {
            get {
                return ResourceManager.GetString("BeceriSinavi_PageDescription", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_PageTitle {
            get {
                return ResourceManager.GetString("BeceriSinavi_PageTitle", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_SadeceBarajDersleri {
            get {
                return ResourceManager.GetString("BeceriSinavi_SadeceBarajDersleri", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Sinif {
            get {
                return ResourceManager.GetString("BeceriSinavi_Sinif", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_SinifSayfaBasi {
            get {
                return ResourceManager.GetString("BeceriSinavi_SinifSayfaBasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Siralama key and its "_Adi", "_Numarasi" and "_Soyadi" siblings are independent
        /// entries; reading the parent key returns only its own text, never a list of the siblings.
        /// </summary>
        internal static string BeceriSinavi_Siralama {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Siralama_Adi {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama_Adi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Siralama_Numarasi {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama_Numarasi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_Siralama_Soyadi {
            get {
                return ResourceManager.GetString("BeceriSinavi_Siralama_Soyadi", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_YSNot {
            get {
                return ResourceManager.GetString("BeceriSinavi_YSNot", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_YSPuan {
            get {
                return ResourceManager.GetString("BeceriSinavi_YSPuan", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled "BeceriSivavi", not "BeceriSinavi", so it sorts after all
        /// BeceriSinavi_ keys and must match an entry with exactly this spelling to return text.
        /// </summary>
        internal static string BeceriSivavi_Puan {
            get {
                return ResourceManager.GetString("BeceriSivavi_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// BelgeGrid_Ort, BelgeGrid_Ort1 and BelgeGrid_Ort2 are three whole keys; "Ort" does not
        /// act as a fallback for "Ort1" or "Ort2", because ResourceManager matches keys in full.
        /// </summary>
        internal static string BelgeGrid_Ort {
            get {
                return ResourceManager.GetString("BelgeGrid_Ort", resourceCulture);
            }
        }
        
        internal static string BelgeGrid_Ort1 {
            get {
                return ResourceManager.GetString("BelgeGrid_Ort1", resourceCulture);
            }
        }
        
        internal static string BelgeGrid_Ort2 {
            get {
                return ResourceManager.GetString("BelgeGrid_Ort2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The bGrid_ entries hold the grid texts (paging, sorting, editing, empty-state); each is
        /// a separate entry, and each is fetched only when its property is read.
        /// </summary>
        internal static string bGrid_AddNewRecordText {
            get {
                return ResourceManager.GetString("bGrid_AddNewRecordText", resourceCulture);
            }
        }
        
        internal static string bGrid_CancelText {
            get {
                return ResourceManager.GetString("bGrid_CancelText", resourceCulture);
            }
        }
        
        internal static string bGrid_CollapseTooltip {
            get {
                return ResourceManager.GetString("bGrid_CollapseTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// bGrid_Duzenle and bGrid_EditText are separate keys in the same group; one does not fall
        /// back to the other, and each reads only its own entry.
        /// </summary>
        internal static string bGrid_Duzenle {
            get {
                return ResourceManager.GetString("bGrid_Duzenle", resourceCulture);
            }
        }
        
        internal static string bGrid_EditText {
            get {
                return ResourceManager.GetString("bGrid_EditText", resourceCulture);
            }
        }
        
        internal static string bGrid_ExpandTooltip {
            get {
                return ResourceManager.GetString("bGrid_ExpandTooltip", resourceCulture);
            }
        }
        
        internal static string bGrid_Loading {
            get {
                return ResourceManager.GetString("bGrid_Loading", resourceCulture);
            }
        }
        
        internal static string bGrid_NextPageText {
            get {
                return ResourceManager.GetString("bGrid_NextPageText", resourceCulture);
            }
        }
        
        internal static string bGrid_NoDetailRecordsText {
            get {
                return ResourceManager.GetString("bGrid_NoDetailRecordsText", resourceCulture);
            }
        }
        
        internal static string bGrid_NoMasterRecordsText {
            get {
                return ResourceManager.GetString("bGrid_NoMasterRecordsText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two pager format keys are distinct entries; this property returns the raw text, and
        /// inserting any page numbers is left entirely to the code that uses it.
        /// </summary>
        internal static string bGrid_PagerStylePagerTextFormat {
            get {
                return ResourceManager.GetString("bGrid_PagerStylePagerTextFormat", resourceCulture);
            }
        }
        
        internal static string bGrid_PagerTextFormat {
            get {
                return ResourceManager.GetString("bGrid_PagerTextFormat", resourceCulture);
            }
        }
        
        internal static string bGrid_PrevPageText {
            get {
                return ResourceManager.GetString("bGrid_PrevPageText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property here, this getter has no side effects besides the lookup, so reading
        /// it repeatedly is harmless apart from the cost of each GetString call.
        /// </summary>
        internal static string bGrid_Sec {
            get {
                return ResourceManager.GetString("bGrid_Sec", resourceCulture);
            }
        }
        
        internal static string bGrid_Sil {
            get {
                return ResourceManager.GetString("bGrid_Sil", resourceCulture);
            }
        }
        
        internal static string bGrid_SortedAscToolTip {
            get {
                return ResourceManager.GetString("bGrid_SortedAscToolTip", resourceCulture);
            }
        }
        
        internal static string bGrid_SortedDescToolTip {
            get {
                return ResourceManager.GetString("bGrid_SortedDescToolTip", resourceCulture);
            }
        }
        
        internal static string bGrid_SortToolTip {
            get {
                return ResourceManager.GetString("bGrid_SortToolTip", resourceCulture);
            }
        }
        
        internal static string bGrid_UpdateText {
            get {
                return ResourceManager.GetString("bGrid_UpdateText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no underscore after "BilgiFormu", so it sorts before the BilgiFormu_ keys
        /// ("L" precedes "_") and belongs to none of that group's naming pattern.
        /// </summary>
        internal static string BilgiFormuListeTarihi {
            get {
                return ResourceManager.GetString("BilgiFormuListeTarihi", resourceCulture);
            }
        }
        
        internal static string BilgiFormu_BinaDurumu {
            get {
                return ResourceManager.GetString("BilgiFormu_BinaDurumu", resourceCulture);
            }
        }
        
        internal static string BilgiFormu_OgretmenDurumu {
            get {
                return ResourceManager.GetString("BilgiFormu_OgretmenDurumu", resourceCulture);
            }
        }
        
        internal static string BilgiFormu_PersonelDurumu {
            get {
                return ResourceManager.GetString("BilgiFormu_PersonelDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        /// BinaDurumu appears as three different keys, under BilgiFormu_, BinaBilgisi_dt_ and
        /// BinaBilgisi_mn_, so the three texts can differ and each must be maintained on its own.
        /// </summary>
        internal static string BinaBilgisi_dt_BinaAciklamasi {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_BinaAciklamasi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_BinaDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_BinaDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_IsinmaTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_IsinmaTuru", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_MulkiyetDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_MulkiyetDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_dt_YakitTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_YakitTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BinaBilgisi_mn_ keys that follow are plain entries under one prefix; none of them
        /// depends on another, so they can be added or removed one by one.
        /// </summary>
        internal static string BinaBilgisi_mn_Aciklama {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ArsaAlimSekli {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ArsaAlimSekli", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ArsaBilgisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ArsaBilgisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ArsaYuzolcumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ArsaYuzolcumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BahceninYuzolcumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BahceninYuzolcumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaBilgisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaBilgisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaninMulkiyeti {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaninMulkiyeti", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaninProjesiVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaninProjesiVar", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaninYuzolcumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaninYuzolcumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaProjeNo {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaProjeNo", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_BinaTipi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_BinaTipi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_ElektrikProjesiVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_ElektrikProjesiVar", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_HizmeteGirisTarihi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_HizmeteGirisTarihi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_IsinmaDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_IsinmaDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_KatSayisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_KatSayisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_KiraDurumu {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_KiraDurumu", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_Mevkisi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_Mevkisi", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// A delete-confirmation text is fetched like any other string; if the entry is missing,
        /// the caller receives null, and whatever the caller then shows depends entirely on that
        /// caller.
        /// </summary>
        internal static string BinaBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_SuProjesiVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_SuProjesiVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "_TapuAda" and "_TapuPafta" keys are separate entries read through separate
        /// properties, even though they share the "_Tapu" part of their name.
        /// </summary>
        internal static string BinaBilgisi_mn_TapuAda {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuAda", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key list ends here. An entry that exists in the resources but has no property can
        /// still be read with ResourceManager.GetString(key, Culture), with the same culture
        /// fallback and null result when the key is missing.
        /// </summary>
        internal static string BinaBilgisi_mn_TapuPafta {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuPafta", resourceCulture);
            }
        }

/*
 * Exposes text entries as read-only static string properties, and each getter passes its own name
 * as the key to ResourceManager.GetString, together with resourceCulture. The properties store
 * nothing themselves. Every read does a fresh lookup, so the result follows whatever the resources
 * and resourceCulture hold at that moment. The getters never call each other and can be read in
 * any order. The only state they share is ResourceManager and resourceCulture. Keys fall into
 * groups by the prefix before the first underscore, such as DersYili, DevamsizlikGun or
 * DevamsizlikKodlari, and in every getter here the key literal is spelled exactly like the
 * property name.
 */

        /// <summary>
        /// This is the only key under the DersYiliBActionBar prefix. GetString returns null, rather
        /// than throwing, when no resource set in the culture fallback chain holds the key, so
        /// callers that format or concatenate this text should be ready for a null.
        /// </summary>
        internal static string DersYiliBActionBar_Save_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DersYiliBActionBar_Save_ConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        /// The result is not kept between reads. For example, reading this once and again after
        /// resourceCulture has changed returns the text for each culture in turn, because each read
        /// repeats the lookup.
        /// </summary>
        internal static string DersYili_mn_AcikGunSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_AcikGunSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_BaslangicTarihi and DersYili_mn_BitisTarihi are separate keys, and culture
        /// fallback happens per key. If resourceCulture names a specific culture that holds only
        /// one of them, the other is taken from the parent or neutral resources.
        /// </summary>
        internal static string DersYili_mn_BaslangicTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BaslangicTarihi", resourceCulture);
            }
        }

        internal static string DersYili_mn_BitisTarihi {
            get {
                return ResourceManager.GetString("DersYili_mn_BitisTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// The lookup depends on the string literal, not on the identifier. Renaming this property
        /// is harmless as long as the literal inside GetString still matches the resource entry.
        /// </summary>
        internal static string DersYili_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_ContentTableHeader", resourceCulture);
            }
        }

        /// <summary>
        /// DersYiliDonemTableHeader, DersYiliParametrelerTableHeader and
        /// DersYiliTarihleriTableHeader share a naming pattern but no code, so each header text can
        /// be changed or translated without affecting the others.
        /// </summary>
        internal static string DersYili_mn_DersYiliDonemTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliDonemTableHeader", resourceCulture);
            }
        }

        internal static string DersYili_mn_DersYiliParametrelerTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliParametrelerTableHeader", resourceCulture);
            }
        }

        /// <summary>
        /// Each property ending in Tab under this prefix is an independent lookup. Nothing here
        /// fixes their number or order, so adding another tab text means adding another getter
        /// whose literal matches its resource entry.
        /// </summary>
        internal static string DersYili_mn_DersYiliTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_DersYiliTarihleriTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_DersYiliTarihleriTableHeader", resourceCulture);
            }
        }

        internal static string DersYili_mn_DevamsizlikTab {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizlikTab", resourceCulture);
            }
        }

        /// <summary>
        /// Returns only the stored text; the getter makes no decision of its own.
        /// </summary>
        internal static string DersYili_mn_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("DersYili_mn_DevamsizliktanBasarisiz", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_Donem1 and DersYili_mn_Donem2 differ only in the trailing digit, but that
        /// digit is part of a fixed literal. Reading Donem2 always asks for the key ending in 2,
        /// and no getter here builds a key from a number.
        /// </summary>
        internal static string DersYili_mn_Donem1 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem1", resourceCulture);
            }
        }

        internal static string DersYili_mn_Donem2 {
            get {
                return ResourceManager.GetString("DersYili_mn_Donem2", resourceCulture);
            }
        }

        /// <summary>
        /// The getters whose names end in ID (DonemID, EgitimYilID, OnKayitTurID,
        /// TakdirTesekkurHesapID, TedrisatID) still return strings, never numbers. Any parsing of
        /// their value is left to the caller.
        /// </summary>
        internal static string DersYili_mn_DonemID {
            get {
                return ResourceManager.GetString("DersYili_mn_DonemID", resourceCulture);
            }
        }

        internal static string DersYili_mn_EgitimYilID {
            get {
                return ResourceManager.GetString("DersYili_mn_EgitimYilID", resourceCulture);
            }
        }

        /// <summary>
        /// The Hata keys under DersYili_mn_ return message text only. No exception is raised or
        /// caught in these getters, so showing the message is up to whichever code reads it.
        /// </summary>
        internal static string DersYili_mn_Hata_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_KayitYapilamadi", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_Hata_PuanNotKayitYapilamadi, DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz
        /// and DersYili_mn_Hata_PuanNotOkunamadi are three distinct keys, so each situation they
        /// are shown for can carry its own wording.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNotKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayitYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotKayit_DersYiliTanimsiz", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_PuanNotOkunamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNotOkunamadi", resourceCulture);
            }
        }

        /// <summary>
        /// The key holds both a PuanNot and a SinifGecme segment, but it is still one flat name.
        /// GetString gives the underscores no structure and looks up the whole literal as a single
        /// key.
        /// </summary>
        internal static string DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_PuanNot_SinifGecme_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_SilmeYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_SilmeYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakdirTesekkur_KayitYapilamadi", resourceCulture);
            }
        }

        /// <summary>
        /// This key is spelled with upper-case HATA, while the neighbouring keys use Hata. The
        /// literal and the resource entry must agree in case, because ResourceManager compares
        /// names case-sensitively unless its IgnoreCase setting is turned on.
        /// </summary>
        internal static string DersYili_mn_HATA_TakvimBilgileriGuncellenemedi {
            get {
                return ResourceManager.GetString("DersYili_mn_HATA_TakvimBilgileriGuncellenemedi", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_HATA_TakvimBilgileriGuncellenemedi and
        /// DersYili_mn_Hata_TakvimKayitYapilamadi are separate keys despite the shared Takvim
        /// segment, so editing one text leaves the other unchanged.
        /// </summary>
        internal static string DersYili_mn_Hata_TakvimKayitYapilamadi {
            get {
                return ResourceManager.GetString("DersYili_mn_Hata_TakvimKayitYapilamadi", resourceCulture);
            }
        }

        internal static string DersYili_mn_IdareciTab {
            get {
                return ResourceManager.GetString("DersYili_mn_IdareciTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_OnKayitTurID {
            get {
                return ResourceManager.GetString("DersYili_mn_OnKayitTurID", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_PageDescription and DersYili_mn_PageTitle form one of several
        /// PageDescription and PageTitle pairs in this class. Each prefix group reads its own pair,
        /// and no pair is shared between groups.
        /// </summary>
        internal static string DersYili_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersYili_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DersYili_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersYili_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_PuanNotLink and DersYili_mn_PuanNotTab are different keys, so the same
        /// section can be captioned one way as a link and another way as a tab.
        /// </summary>
        internal static string DersYili_mn_PuanNotLink {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotLink", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNotTab {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNotTab", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi and DersYili_mn_PuanNot_SinifGecmeOrtalamasi
        /// return captions only; no average or threshold is held or computed here.
        /// </summary>
        internal static string DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_AlanDalGecmeOrtalamasi", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNot_EtkiledigiSeviyeler {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_EtkiledigiSeviyeler", resourceCulture);
            }
        }

        /// <summary>
        /// The four PuanNot_Lise keys run from 1 to 4 as fixed literals, and these properties take
        /// no argument. Code that starts from a number therefore has to pick the matching getter
        /// itself, for example 3 leading to DersYili_mn_PuanNot_Lise3.
        /// </summary>
        internal static string DersYili_mn_PuanNot_Lise1 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise1", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNot_Lise2 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise2", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNot_Lise3 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise3", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNot_Lise4 {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Lise4", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNot_Seviye {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_Seviye", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_SinifAlanDalGecmeTableHeader", resourceCulture);
            }
        }

        internal static string DersYili_mn_PuanNot_SinifGecmeOrtalamasi {
            get {
                return ResourceManager.GetString("DersYili_mn_PuanNot_SinifGecmeOrtalamasi", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the caption stored under SorumlulukSinavSayisi; any count it labels is kept
        /// outside this getter.
        /// </summary>
        internal static string DersYili_mn_SorumlulukSinavSayisi {
            get {
                return ResourceManager.GetString("DersYili_mn_SorumlulukSinavSayisi", resourceCulture);
            }
        }

        internal static string DersYili_mn_TakdirTesekkurHesapID {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurHesapID", resourceCulture);
            }
        }

        internal static string DersYili_mn_TakdirTesekkurTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakdirTesekkurTab", resourceCulture);
            }
        }

        internal static string DersYili_mn_TakvimTab {
            get {
                return ResourceManager.GetString("DersYili_mn_TakvimTab", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_Takvim_TabloAdi and DersYili_mn_TakvimTab are separate keys. The underscore
        /// after Takvim is part of this literal and has to appear in the resource name as well.
        /// </summary>
        internal static string DersYili_mn_Takvim_TabloAdi {
            get {
                return ResourceManager.GetString("DersYili_mn_Takvim_TabloAdi", resourceCulture);
            }
        }

        internal static string DersYili_mn_TedrisatID {
            get {
                return ResourceManager.GetString("DersYili_mn_TedrisatID", resourceCulture);
            }
        }

        /// <summary>
        /// DersYili_mn_Var and DersYili_mn_Yok form a pair that reappears as
        /// DevamsizlikEsnek_mn_Var and DevamsizlikEsnek_mn_Yok. All four are separate keys, so the
        /// two groups can word the pair differently.
        /// </summary>
        internal static string DersYili_mn_Var {
            get {
                return ResourceManager.GetString("DersYili_mn_Var", resourceCulture);
            }
        }

        internal static string DersYili_mn_VeliDegerlendirmeMaddeTab {
            get {
                return ResourceManager.GetString("DersYili_mn_VeliDegerlendirmeMaddeTab", resourceCulture);
            }
        }

        /// <summary>
        /// Returns only the caption text; reading it triggers no calculation.
        /// </summary>
        internal static string DersYili_mn_YilSonuHesapla {
            get {
                return ResourceManager.GetString("DersYili_mn_YilSonuHesapla", resourceCulture);
            }
        }

        internal static string DersYili_mn_Yok {
            get {
                return ResourceManager.GetString("DersYili_mn_Yok", resourceCulture);
            }
        }

        /// <summary>
        /// The DevamsizlikBasarisizBildirimi keys carry _rpt_ where most other keys carry _mn_. The
        /// segment is simply part of the literal, and GetString treats the whole name as one opaque
        /// key.
        /// </summary>
        internal static string DevamsizlikBasarisizBildirimi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikBasarisizBildirimi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikBasarisizBildirimi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The DevamsizlikBilgisiGun group repeats column names found in DevamsizlikGun, such as
        /// Aciklama, Adi and Soyadi, under distinct keys. Changing the entry for
        /// DevamsizlikGun_mn_Adi therefore does not change DevamsizlikBilgisiGun_mn_Adi.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Aciklama", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// DetayAciklama and DetayTarih are separate lookups, so a row that shows both gets each
        /// through its own call.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_DetayAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayAciklama", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_DetayTarih {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DetayTarih", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikAdi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_DevamsizlikPeriyot", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Numarasi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Numarasi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Sinifi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Sinifi", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// ToplamTur and ToplamValue supply captions only; any total they label is counted outside
        /// these getters.
        /// </summary>
        internal static string DevamsizlikBilgisiGun_mn_ToplamTur {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamTur", resourceCulture);
            }
        }

        internal static string DevamsizlikBilgisiGun_mn_ToplamValue {
            get {
                return ResourceManager.GetString("DevamsizlikBilgisiGun_mn_ToplamValue", resourceCulture);
            }
        }

        /// <summary>
        /// The DevamsizlikEsnek group keeps its own student labels (LabelAd, LabelOgrenciNo,
        /// LabelSoyad) instead of reading the DevamsizlikGun or DevamsizlikKod ones, so its wording
        /// can differ from theirs.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_ButtonSave {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_ButtonSave", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_DevamsizlikDetaylari {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_DevamsizlikDetaylari", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikEsnek_mn_Gec and DevamsizlikKodlari_All_Gec are separate keys, so the Gec
        /// wording in this group does not change when the DevamsizlikKodlari text does.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Gec", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_LabelAd {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelAd", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_LabelOgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelOgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_LabelSoyad {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSoyad", resourceCulture);
            }
        }

        /// <summary>
        /// The identifier and the key both use the dotless ı (U+0131). The literal has to match the
        /// resource entry character for character, and a plain i would name a different key that
        /// this lookup would not find.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_LabelSınıf {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_LabelSınıf", resourceCulture);
            }
        }

        /// <summary>
        /// Unlike the other labels in this group, this key has an underscore before Periyod
        /// (Label_Periyod), and the resource entry must be spelled the same way.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Label_Periyod {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Label_Periyod", resourceCulture);
            }
        }

        /// <summary>
        /// The student number has two validator texts, DevamsizlikEsnek_mn_OgrenciNumarasiValidator
        /// and DevamsizlikGun_mn_OgrenciNumarasiValidator. Each group reads its own, so the two can
        /// differ.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikEsnek_mn_Saatler and DevamsizlikEsnek_mn_Tarih are separate lookups. Neither
        /// formats a time or date; each returns the stored text as it is.
        /// </summary>
        internal static string DevamsizlikEsnek_mn_Saatler {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Saatler", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_Tarih {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Tarih", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_Var {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Var", resourceCulture);
            }
        }

        internal static string DevamsizlikEsnek_mn_Yok {
            get {
                return ResourceManager.GetString("DevamsizlikEsnek_mn_Yok", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Aciklama {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Aciklama", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Adi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikGun_mn_CheckBox_Detay, DevamsizlikGun_mn_Detay and
        /// DevamsizlikGun_mn_DetayButton are three keys for Detay texts, and each is resolved
        /// independently of the others.
        /// </summary>
        internal static string DevamsizlikGun_mn_CheckBox_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_CheckBox_Detay", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Detay {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Detay", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_DetayButton {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayButton", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_DetayUyariTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DetayUyariTarihi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_DevamsizlikTarihi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Devamsizlik_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Devamsizlik_Legend", resourceCulture);
            }
        }

        /// <summary>
        /// Holds only the message text; whether a date counts as invalid is not decided in this
        /// getter.
        /// </summary>
        internal static string DevamsizlikGun_mn_InvalidDate {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_InvalidDate", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikGun_mn_Sabah, DevamsizlikGun_mn_Ogle and DevamsizlikGun_mn_Tamgun are three
        /// separate keys. No getter combines Sabah and Ogle into Tamgun; each returns its own
        /// stored text.
        /// </summary>
        internal static string DevamsizlikGun_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciDevamsizligi_Legend {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciDevamsizligi_Legend", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        /// <summary>
        /// This sits next to DevamsizlikGun_mn_Validator_OgrenciNoRequired. Both concern the
        /// student number but are different keys, so they can be shown for different checks with
        /// different wording.
        /// </summary>
        internal static string DevamsizlikGun_mn_OgrenciNumarasiValidator {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciNumarasiValidator", resourceCulture);
            }
        }

        /// <summary>
        /// The literal reads OgrenciSecimiBButtonCaption. Like every key here, it must match the
        /// resource entry exactly, including the B before Button.
        /// </summary>
        internal static string DevamsizlikGun_mn_OgrenciSecimiBButtonCaption {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciSecimiBButtonCaption", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_OgrenciToplam {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_OgrenciToplam", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_PageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Soyadi {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Soyadi", resourceCulture);
            }
        }

        internal static string DevamsizlikGun_mn_Tamgun {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Tamgun", resourceCulture);
            }
        }

        /// <summary>
        /// Which of the two student-number messages in this group a page shows is decided by the
        /// code reading these properties, not here.
        /// </summary>
        internal static string DevamsizlikGun_mn_Validator_OgrenciNoRequired {
            get {
                return ResourceManager.GetString("DevamsizlikGun_mn_Validator_OgrenciNoRequired", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikKodlari_All_Gec and DevamsizlikKodlari_Gec_Harf are the Gec keys in this
        /// group. Neither has a Tam or Yarim form, unlike the other kinds listed below.
        /// </summary>
        internal static string DevamsizlikKodlari_All_Gec {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_All_Gec", resourceCulture);
            }
        }

        /// <summary>
        /// The _Harf keys come in Tam and Yarim pairs for eight kinds (Ceza, Devamsiz, Faaliyet,
        /// Izinli, Mazeret, Nobet, Rapor, Sevk), so there are seventeen _Harf keys counting
        /// Gec_Harf. The two texts of each pair are independent, and nothing here forces them to
        /// agree or differ.
        /// </summary>
        internal static string DevamsizlikKodlari_Ceza_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Ceza_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Ceza_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Devamsiz_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Devamsiz_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Devamsiz_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Faaliyet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Faaliyet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Faaliyet_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Gec_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Gec_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Izinli_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Izinli_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Izinli_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Mazeret_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Mazeret_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Mazeret_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Nobet_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Nobet_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Nobet_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Rapor_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Rapor_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Rapor_Yarim_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Sevk_Tam_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Tam_Harf", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Sevk_Yarim_Harf {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Sevk_Yarim_Harf", resourceCulture);
            }
        }

        /// <summary>
        /// The keys without _Harf put Tam or Yarim before the kind, while the _Harf keys put the
        /// kind first. Code that maps one kind to both texts must use both orders; for example,
        /// Ceza leads to DevamsizlikKodlari_Tam_Ceza and DevamsizlikKodlari_Ceza_Tam_Harf.
        /// </summary>
        internal static string DevamsizlikKodlari_Tam_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Ceza", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Devamsiz", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Faaliyet", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikKodlari_Tam_Heyet pairs with DevamsizlikKodlari_Yarim_Heyet further down, and
        /// every Tam_ key in this run has a Yarim_ twin with the same kind name.
        /// </summary>
        internal static string DevamsizlikKodlari_Tam_Heyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Heyet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Izinli", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Mazeret", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Nobet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Rapor", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Tam_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Tam_Sevk", resourceCulture);
            }
        }

        /// <summary>
        /// The Yarim_ getters mirror the Tam_ ones one for one across nine kinds, eighteen keys in
        /// total. Adding a kind means adding both getters and both resource entries.
        /// </summary>
        internal static string DevamsizlikKodlari_Yarim_Ceza {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Ceza", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Devamsiz {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Devamsiz", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Faaliyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Faaliyet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Heyet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Heyet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Izinli {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Izinli", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Mazeret {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Mazeret", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Nobet {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Nobet", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Rapor {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Rapor", resourceCulture);
            }
        }

        internal static string DevamsizlikKodlari_Yarim_Sevk {
            get {
                return ResourceManager.GetString("DevamsizlikKodlari_Yarim_Sevk", resourceCulture);
            }
        }

        /// <summary>
        /// The DevamsizlikKod group uses field names seen elsewhere (Ad, Soyad, OgrenciNo) under
        /// its own keys. Each resolves separately from the DevamsizlikGun and DevamsizlikEsnek
        /// labels.
        /// </summary>
        internal static string DevamsizlikKod_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ad", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikKod_mn_ConfirmationMessage and DevamsizlikKod_mn_ConfirmationMessageTitle are
        /// two separate reads. A dialog built from both gets texts of one culture only if
        /// resourceCulture does not change between the two calls.
        /// </summary>
        internal static string DevamsizlikKod_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_DevamsizlikKodu", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Label_DevamsizlikKodAciklama {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Label_DevamsizlikKodAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// The three Legend keys in this group (Calendar, Devamsizliklar, Ogrenciler) are
        /// independent lookups with no shared text.
        /// </summary>
        internal static string DevamsizlikKod_mn_Legend_Calendar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Calendar", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Legend_Devamsizliklar {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Devamsizliklar", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Legend_Ogrenciler", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_OgrenciNo", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_PageDescription {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageDescription", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_PageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikKod_mn_RadioButton_Ogle and DevamsizlikKod_mn_RadioButton_Sabah are separate
        /// from DevamsizlikKod_mn_Ogle and DevamsizlikKod_mn_Sabah. A radio button caption can
        /// therefore differ from the plain label for the same Sabah or Ogle choice.
        /// </summary>
        internal static string DevamsizlikKod_mn_RadioButton_Ogle {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Ogle", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_RadioButton_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_RadioButton_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Sabah {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sabah", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Soyad {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Soyad", resourceCulture);
            }
        }

        /// <summary>
        /// This uses the dotless ı in both the identifier and the key, like
        /// DevamsizlikEsnek_mn_LabelSınıf, whereas DevamsizlikBilgisiGun_mn_Sinifi uses a plain i.
        /// The two spellings name unrelated keys.
        /// </summary>
        internal static string DevamsizlikKod_mn_Sınıf {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Sınıf", resourceCulture);
            }
        }

        /// <summary>
        /// The four Validator keys here return message text only, one for each condition named in
        /// the key (DateNotSelected, DevamsizlikNotSelected, DuplicateDevamsizlik, OgrenciNo). No
        /// check runs inside these getters.
        /// </summary>
        internal static string DevamsizlikKod_mn_Validator_DateNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DateNotSelected", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Validator_DevamsizlikNotSelected {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DevamsizlikNotSelected", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Validator_DuplicateDevamsizlik {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_DuplicateDevamsizlik", resourceCulture);
            }
        }

        internal static string DevamsizlikKod_mn_Validator_OgrenciNo {
            get {
                return ResourceManager.GetString("DevamsizlikKod_mn_Validator_OgrenciNo", resourceCulture);
            }
        }

        /// <summary>
        /// The DevamsizlikOgrenci group repeats the DevamsizlikKod set of Ad, ConfirmationMessage,
        /// ConfirmationMessageTitle, DevamsizlikKodu and Legend_Ogrenciler under its own prefix, so
        /// the two groups can be worded independently.
        /// </summary>
        internal static string DevamsizlikOgrenci_mn_Ad {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Ad", resourceCulture);
            }
        }

        /// <summary>
        /// A missing entry for this key comes back from GetString as null, so a confirmation dialog
        /// built from it would get no text instead of an error.
        /// </summary>
        internal static string DevamsizlikOgrenci_mn_ConfirmationMessage {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessage", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_ConfirmationMessageTitle {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_ConfirmationMessageTitle", resourceCulture);
            }
        }

        internal static string DevamsizlikOgrenci_mn_DevamsizlikKodu {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_DevamsizlikKodu", resourceCulture);
            }
        }

        /// <summary>
        /// DevamsizlikOgrenci_mn_Legend_Ogrenciler and DevamsizlikKod_mn_Legend_Ogrenciler end
        /// alike but differ in prefix, so editing the resource entry for one leaves the other's
        /// text as it was.
        /// </summary>
        internal static string DevamsizlikOgrenci_mn_Legend_Ogrenciler {
            get {
                return ResourceManager.GetString("DevamsizlikOgrenci_mn_Legend_Ogrenciler", resourceCulture);
            }
        }

/*
 * Serves each caption as a read-only static string property. Each getter asks the ResourceManager
 * member for the entry whose key is the string literal inside it, passing resourceCulture as the
 * culture. The getters keep no state, cache nothing and never call one another, so each read is a
 * fresh lookup, reads can come in any order, and the text depends on what resourceCulture holds at
 * the moment of the read. The keys fall into groups by prefix: KLSGorselSanatlar, KLSKarneBasimi,
 * KLSNotFisiBilesikDers, the KLSNotFisi_07_08 keys, KLSNotFisi_Duz_13 and KLSNotFisi_Duz_48. The
 * literal, not the property name, decides which entry comes back, even though the two are spelled
 * alike throughout.
 */

        /// <summary>
        /// KLSGorselSanatlarCiz_YilSonu has no underscore between KLSGorselSanatlar and Ciz, so it
        /// is a different key from KLSGorselSanatlar_YilSonu further down. Each of the two
        /// properties returns only its own entry, and they cannot stand in for each other.
        /// </summary>
        internal static string KLSGorselSanatlarCiz_YilSonu {
            get {
                // The lookup result goes back as is, with no fallback text, trimming or null check
                // in the property. Whatever the lookup yields for an empty or absent entry reaches
                // the caller unchanged, and every getter below follows this same rule.
                return ResourceManager.GetString("KLSGorselSanatlarCiz_YilSonu", resourceCulture);
            }
        }

        /// <summary>
        /// The KLSGorselSanatlar keys start here. Column captions such as AdiSoyadi, Numarasi and
        /// SiraNo recur under the KLSNotFisiBilesikDers, KLSNotFisi_Duz_13 and KLSNotFisi_Duz_48
        /// prefixes as separate keys. Changing one sheet's column text therefore leaves the same
        /// column on the other sheets as it was.
        /// </summary>
        internal static string KLSGorselSanatlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        /// The getters are listed alphabetically by key with case ignored, which is why
        /// BasariliOgrenciSayisi comes before BasariOrani (l before o). Since no getter depends on
        /// another, their order has no effect on any lookup; it only helps in finding where a new
        /// key belongs.
        /// </summary>
        internal static string KLSGorselSanatlar_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasariOrani {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersAdi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersAdi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_DersYili {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// Donem1, Donem1_Rk and Donem1_Yz are three distinct keys, and the _Rk and _Yz suffixes
        /// are part of each key string. The same base, _Rk and _Yz triple repeats for Donem2 and
        /// for YilSonu, and each form reads only its own entry.
        /// </summary>
        internal static string KLSGorselSanatlar_Donem1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem1_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem1_Yz", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Donem2_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Donem2_Yz", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Kanaat {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Kanaat", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Numarasi {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Numarasi", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Ortalama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        /// Performans, Performans1 to Performans3 and PerformansOrt are separate entries, not one
        /// caption with a number added in code. Editing the Performans text leaves Performans1 and
        /// the others unchanged.
        /// </summary>
        internal static string KLSGorselSanatlar_Performans {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Performans3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Performans3", resourceCulture);
            }
        }

        /// <summary>
        /// The PerformansOdev keys match the Performans keys one for one, with PerformansOdevOrt as
        /// the counterpart of PerformansOrt. Each is fetched on its own.
        /// </summary>
        internal static string KLSGorselSanatlar_PerformansOdev {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev2 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev2", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdev3 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdev3", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOdevOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOdevOrt", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_PerformansOrt {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_PerformansOrt", resourceCulture);
            }
        }

        /// <summary>
        /// Proje and Proje1 belong only to the KLSGorselSanatlar prefix. The Proje, Proje1, Proje2
        /// and Proje3 keys under KLSNotFisi_Duz_13 further down are unrelated entries that just
        /// share the suffix.
        /// </summary>
        internal static string KLSGorselSanatlar_Proje {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Proje1 {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Proje1", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_RMAciklama {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Sinif {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Sinif", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_SiraNo {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_SiraNo", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_Uygundur {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_Uygundur", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu", resourceCulture);
            }
        }

        /// <summary>
        /// YilSonuAgirlik sits between YilSonu and YilSonu_Rk only because of how its key sorts. It
        /// has no _Rk or _Yz forms, unlike the YilSonu triple around it.
        /// </summary>
        internal static string KLSGorselSanatlar_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu_Rk {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Rk", resourceCulture);
            }
        }

        internal static string KLSGorselSanatlar_YilSonu_Yz {
            get {
                return ResourceManager.GetString("KLSGorselSanatlar_YilSonu_Yz", resourceCulture);
            }
        }

        /// <summary>
        /// The KLSKarneBasimi keys start here. Several come in pairs that differ only in their last
        /// word, such as DavranisNotlariKarnedeCiksin and DavranisNotlariKarnedeCikmasin. Each
        /// member of a pair makes its own lookup, so editing one entry never changes the other.
        /// </summary>
        internal static string KLSKarneBasimi_DavranisNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCikmasin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DavranisNotlariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DavranisNotlariKarnedeCiksin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlari", resourceCulture);
            }
        }

        /// <summary>
        /// DersNotlari has DereceIle, RakamIle and YaziIle variants, while YilsonuNotlari further
        /// down has DereceIle and YaziIle variants. None of the variants is built from its base
        /// caption; each is its own key.
        /// </summary>
        internal static string KLSKarneBasimi_DersNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariDereceIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariRakamIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariRakamIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DersNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DersNotlariYaziIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DevamsizliktanKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DevamsizliktanKalanlar", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_DogrudanGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_DogrudanGecenler", resourceCulture);
            }
        }

        /// <summary>
        /// GecmisYillarinOrtalamalari has a different stem from the two GecmisYilOrtalamalari keys
        /// that follow it. A search for one stem will not find the others, although they sit next
        /// to each other.
        /// </summary>
        internal static string KLSKarneBasimi_GecmisYillarinOrtalamalari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYillarinOrtalamalari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCikmasin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_GecmisYilOrtalamalariKarnedeCiksin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_HangiKarnelerBasilsin {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_HangiKarnelerBasilsin", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_Kalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_Kalanlar", resourceCulture);
            }
        }

        /// <summary>
        /// KarneText, KarneTuru and KarneTuruText are three unrelated entries. KarneTuruText is not
        /// made by appending Text to KarneTuru, so changing one leaves the others as they are.
        /// </summary>
        internal static string KLSKarneBasimi_KarneText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneText", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneTuru {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuru", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_KarneTuruText {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_KarneTuruText", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }

        /// <summary>
        /// PageDescription and PageTitle are fetched exactly like the column captions. Nothing in
        /// the class treats them differently from the rest of the KLSKarneBasimi keys.
        /// </summary>
        internal static string KLSKarneBasimi_PageDescription {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_PageTitle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_PageTitle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_SokkIleGecenler {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleGecenler", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_SokkIleKalanlar {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_SokkIleKalanlar", resourceCulture);
            }
        }

        /// <summary>
        /// This key spells Yilsonu with a lowercase s, unlike the YilSonu keys elsewhere. Keep the
        /// literal's spelling as it is, because the lookup goes by this key string.
        /// </summary>
        internal static string KLSKarneBasimi_YilsonuNotlari {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlari", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlariDereceIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariDereceIle", resourceCulture);
            }
        }

        internal static string KLSKarneBasimi_YilsonuNotlariYaziIle {
            get {
                return ResourceManager.GetString("KLSKarneBasimi_YilsonuNotlariYaziIle", resourceCulture);
            }
        }

        /// <summary>
        /// The KLSNotFisiBilesikDers keys start here and repeat many plain-sheet captions under
        /// their own prefix. Nothing is shared, so KLSNotFisiBilesikDers_AdiSoyadi and
        /// KLSNotFisi_Duz_13_AdiSoyadi can hold different text.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        /// The underscore in DersYili_Donem is part of a single key name, not a separator between
        /// two lookups. The getter makes one request for the whole string.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_DersYili_Donem", resourceCulture);
            }
        }

        /// <summary>
        /// Donem1Notu and Donem2Notu are separate entries, and YilSonuNotu further down is a third.
        /// No caption here is built from another.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_Donem1Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem1Notu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Donem2Notu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Donem2Notu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Numarasi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Rakamla", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_RaporAdi {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_RaporAdi", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_SinifVeDers {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SinifVeDers", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_SiraNo", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Tarih {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Tarih", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_Toplam {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Toplam", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_XKanaatNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_XKanaatNotu", resourceCulture);
            }
        }

        /// <summary>
        /// This key contains the dotless ı in Yazıyla, while the KLSNotFisi_Duz_13 key further down
        /// uses a plain i in Yaziyla. They are different strings, so this literal must keep that
        /// exact character to reach its entry.
        /// </summary>
        internal static string KLSNotFisiBilesikDers_Yazıyla {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_Yazıyla", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_YilSonuAgirlik {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_YilSonuBasariDurumu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuBasariDurumu", resourceCulture);
            }
        }

        internal static string KLSNotFisiBilesikDers_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisiBilesikDers_YilSonuNotu", resourceCulture);
            }
        }

        /// <summary>
        /// The 07_08 digit groups are ordinary characters of the key.
        /// KLSNotFisi_07_08_Duz_13_DersYili_Donem and its Donem1 sibling are separate from
        /// KLSNotFisi_Duz_13_DersYili_Donem, which has no 07_08 part.
        /// </summary>
        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Duz_13_DersYili_Donem1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Duz_13_DersYili_Donem1", resourceCulture);
            }
        }

        /// <summary>
        /// A suffix that starts with a digit, such as 1SomestriPuani, is a legal part of the
        /// identifier because the name as a whole starts with KLS. The same digit-led suffixes
        /// appear under the Duz_13 and Duz_48 prefixes.
        /// </summary>
        internal static string KLSNotFisi_07_08_Muzik_13_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_1SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_2SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_Ortalama", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_PBYC {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYC", resourceCulture);
            }
        }

        /// <summary>
        /// PBYCHeader is its own entry. The getter does not reuse or add to the PBYC text read by
        /// the property above it.
        /// </summary>
        internal static string KLSNotFisi_07_08_Muzik_13_PBYCHeader {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_PBYCHeader", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YilSonuPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_13_YSAgirlikliPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_07_08_Muzik_48_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_07_08_Muzik_48_DersYili_Donem", resourceCulture);
            }
        }

        /// <summary>
        /// The KLSNotFisi_Duz_13 keys start here. Each Somestri caption exists in both a Notu form
        /// and a Puani form, for example 1SomestriNotu and 1SomestriPuani. The same Notu and Puani
        /// split appears for YilSonu and for YSAgirlikli further down, and each form is fetched
        /// separately.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_1SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_2SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersIciPerformans", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersinAdi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Kanaat", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Numarasi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        /// Perf1 to Perf3 and PerfOdev1 to PerfOdev3 are short numbered keys. They are separate
        /// from the longer PerformansGorevi and PerformansOdevi captions listed after them, so
        /// editing one set does not affect the other.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf2", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Perf3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Perf3", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerfOdev1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerfOdev2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev2", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerfOdev3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerfOdev3", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerformansGorevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansGorevi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_PerformansOdevi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_PerformansOdevi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje2", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Proje3 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Proje3", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Rakamla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Rakamla", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_RMAciklama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_RMAciklama", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_SinifveSube {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SinifveSube", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_SiraNo {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_SiraNo", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Uygundur {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Uygundur", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_Yaziyla {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_Yaziyla", resourceCulture);
            }
        }

        /// <summary>
        /// YilSonuNotu and YilSonuPuani, like YSAgirlikliNotu and YSAgirlikliPuani, are pairs of
        /// distinct keys. Each getter returns only its own entry.
        /// </summary>
        internal static string KLSNotFisi_Duz_13_YilSonuNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_YilSonuPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YilSonuPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_YSAgirlikliNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_13_YSAgirlikliPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_13_YSAgirlikliPuani", resourceCulture);
            }
        }

        /// <summary>
        /// The KLSNotFisi_Duz_48 keys repeat the Duz_13 suffixes with only the prefix changed; for
        /// example, KLSNotFisi_Duz_13_1SomestriNotu becomes KLSNotFisi_Duz_48_1SomestriNotu. The
        /// two sets are looked up independently, so text changed under one prefix is not changed
        /// under the other.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_1SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_1SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_1SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_2SomestriNotu {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriNotu", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_2SomestriPuani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_2SomestriPuani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_AdiSoyadi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_BasariOrani {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasariOrani", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_DersIciPerformans {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformans", resourceCulture);
            }
        }

        /// <summary>
        /// DersIciPerformansOrt is a separate entry from DersIciPerformans. Its text is read from
        /// its own key, not made by adding anything to the base caption.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_DersIciPerformansOrt {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersIciPerformansOrt", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_DersinAdi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersinAdi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_DersOgretmeni {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_DersYili_Donem {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_DersYili_Donem", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_Kanaat {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Kanaat", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_Numarasi {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Numarasi", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_Ogrencinin {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ogrencinin", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_Ortalama {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        /// Perf1 and Perf2 under the Duz_48 prefix make one lookup each, with the full prefixed key
        /// and resourceCulture, just like their Duz_13 counterparts.
        /// </summary>
        internal static string KLSNotFisi_Duz_48_Perf1 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf1", resourceCulture);
            }
        }

        internal static string KLSNotFisi_Duz_48_Perf2 {
            get {
                return ResourceManager.GetString("KLSNotFisi_Duz_48_Perf2", resourceCulture);
            }
        }

/*
 * Exposes a fixed set of display labels as read-only static properties, each of which asks
 * ResourceManager for the entry whose key is spelled exactly like the property name, passing
 * resourceCulture as the culture. The getters hold no state of their own besides those two shared
 * members, so every access performs a fresh lookup and returns whatever the resource set holds for
 * that culture at that moment. Properties are grouped by a key prefix shared within each report.
 * The groups do not depend on one another, and nothing requires reading any property before
 * another.
 */

        /// <summary>
        /// Every getter here follows one pattern: the string literal passed to GetString is the
        /// lookup key, and only that literal matters at run time, not the property name. For
        /// example, reading rptKLSMuzikCiz_DersYili calls GetString("rptKLSMuzikCiz_DersYili",
        /// resourceCulture) and returns the text stored under that exact key for the culture in
        /// resourceCulture.
        /// </summary>
        internal static string rptKLSMuzikCiz_DersYili {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// PbycHeader and PbycOrt are two separate keys that share the rptKLSMuzikCiz prefix. A
        /// report showing both reads each property once, which makes two independent lookups.
        /// Changing the text of one entry never alters the other, because no getter here builds one
        /// value from another.
        /// </summary>
        internal static string rptKLSMuzikCiz_PbycHeader {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycHeader", resourceCulture);
            }
        }

        internal static string rptKLSMuzikCiz_PbycOrt {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycOrt", resourceCulture);
            }
        }

        /// <summary>
        /// This group and the rptKRM_MezunOlamayanlar group further down use the same suffixes
        /// (Aciklama, AdiSoyadi, DersYili, OgrenciNo, ReportName, Sinif, SiraNo) with different
        /// prefixes, so they are distinct resource entries. Editing the text behind
        /// rptKLS_MezunOlamayanlar_Sinif leaves rptKRM_MezunOlamayanlar_Sinif unchanged. A change
        /// of key in one group therefore has no effect on the other unless it is made there too.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }

        /// <summary>
        /// ReportName is fetched like any column label. The getter returns the stored text
        /// unchanged, with no formatting or concatenation, so anything printed next to the report
        /// name, such as a year or a class, has to be joined on by whoever reads this property.
        /// </summary>
        internal static string rptKLS_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }

        internal static string rptKLS_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// Each key literal appears twice in this file, once as the property name and once as the
        /// GetString argument. The compiler checks neither against the stored entry names. A typo
        /// in the argument still compiles, but the lookup then searches for a key that the resource
        /// set does not contain. With long keys like this one, compare the literal with the stored
        /// name character by character.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        /// Ortalama and OrtalamaPuan are whole, separate keys. GetString matches the complete name,
        /// not a prefix, so reading the Ortalama property never returns the OrtalamaPuan text, and
        /// the reverse holds as well.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan", resourceCulture);
            }
        }

        /// <summary>
        /// Each report group carries its own page and date labels, such as Sayfa and Tarih here and
        /// SayfaNo in other groups, rather than sharing one common key. The wording of a page
        /// caption can therefore differ from report to report, and renaming one group's page key
        /// leaves every other group's page caption untouched.
        /// </summary>
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// This rptKRM_ block mirrors the rptKLS_MezunOlamayanlar block earlier in the file, suffix
        /// for suffix. The getters are identical apart from the prefix in the key literal, which is
        /// the only thing that decides which entry is returned.
        /// </summary>
        internal static string rptKRM_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }

        internal static string rptKRM_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// Several keys in this group differ only by a suffix: Erkek1 and Erkek_E, and Toplam,
        /// Toplam1 and Toplam_T. Each suffix names its own entry. For example,
        /// rptMezunOlanOgrenciSayilari_Toplam1 and rptMezunOlanOgrenciSayilari_Toplam_T are two
        /// lookups that may return different text. Dropping or altering a suffix points the
        /// property at another entry or at none.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_Erkek1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek1", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_GormeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_GormeYetersizligi", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_IsitmeYetersizligi", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Kiz1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Kiz1", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps a lower-case m after the underscore. ResourceManager lookups are
        /// case-sensitive unless its IgnoreCase property is set, so a literal written with an
        /// upper-case M would not find this entry.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_mezunSayilari1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_mezunSayilari1", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled NotmalEgitim in both the property name and the literal. Matching
        /// depends only on the literal, so changing the spelling in the argument alone breaks the
        /// lookup even though the code still compiles. Changing the property name alone breaks
        /// every caller instead.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_NotmalEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_NotmalEgitim", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_OkulOgrencilerinden {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_OkulOgrencilerinden", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Otistik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Otistik", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Toplam1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam1", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_Toplam_T {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam_T", resourceCulture);
            }
        }

        internal static string rptMezunOlanOgrenciSayilari_ZihinselYetersizlik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ZihinselYetersizlik", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only key in the set that contains a non-ASCII letter, Ö. C# accepts it in
        /// identifiers. The literal passed to GetString must carry the same character sequence as
        /// the stored entry name, because the lookup compares names as strings and a differently
        /// encoded or decomposed Ö would not match.
        /// </summary>
        internal static string rptMezunOlanOgrenciSayilari_ÖzelEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ÖzelEgitim", resourceCulture);
            }
        }

        /// <summary>
        /// This group supplies column and row captions for one report's staffing table. AraToplam,
        /// Toplam and ToplamDersSaati are three separate entries, so a subtotal row and a
        /// grand-total row each read their own label, and renaming one affects only its own row.
        /// </summary>
        internal static string rptNormDurumu_AraToplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_AraToplam", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Baslik {
            get {
                return ResourceManager.GetString("rptNormDurumu_Baslik", resourceCulture);
            }
        }

        internal static string rptNormDurumu_BransAdi {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransAdi", resourceCulture);
            }
        }

        internal static string rptNormDurumu_BransKodu {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransKodu", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Mevcut {
            get {
                return ResourceManager.GetString("rptNormDurumu_Mevcut", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Norm {
            get {
                return ResourceManager.GetString("rptNormDurumu_Norm", resourceCulture);
            }
        }

        /// <summary>
        /// This is one long key read in full. The getter does not split or shorten it, so the whole
        /// of the stored text comes back as one string, and any wrapping across a narrow column is
        /// left to the report layout.
        /// </summary>
        internal static string rptNormDurumu_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Sira {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sira", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Sozlesmeli {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sozlesmeli", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Tarih {
            get {
                return ResourceManager.GetString("rptNormDurumu_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// The blank line before this property has no effect. Like its neighbours, it reads one key
        /// with resourceCulture and returns the result directly.
        /// </summary>
        internal static string rptNormDurumu_Toplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_Toplam", resourceCulture);
            }
        }

        internal static string rptNormDurumu_ToplamDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_ToplamDersSaati", resourceCulture);
            }
        }

        internal static string rptNormDurumu_Yoneticinin {
            get {
                return ResourceManager.GetString("rptNormDurumu_Yoneticinin", resourceCulture);
            }
        }

        /// <summary>
        /// In the rptNotIlanCizelgesi group, AdiSoyadi is one combined key for the name column. The
        /// report therefore reads a single label here, unlike groups that keep separate keys for
        /// the two name parts.
        /// </summary>
        internal static string rptNotIlanCizelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// DipNot is read as plain text, exactly like the short column labels. The getter returns
        /// it unchanged, so any line breaks in a longer footer have to be present in the stored
        /// entry itself or come from the report layout.
        /// </summary>
        internal static string rptNotIlanCizelgesi_DipNot {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_DipNot", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_OgretimYili {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OgretimYili", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_OkulNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OkulNo", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SayfaNo", resourceCulture);
            }
        }

        internal static string rptNotIlanCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SinifSube", resourceCulture);
            }
        }

        /// <summary>
        /// Unlike the groups that use one combined name key, this group splits Adi and Soyadi into
        /// two keys. A report built on it therefore makes two lookups for its two name columns, and
        /// both entries must exist for the culture in use.
        /// </summary>
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Aciklama", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Adi", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Sinifi", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Soyadi", resourceCulture);
            }
        }

        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// AdSoyad and YakinAdSoyad are distinct keys, and the second is not derived from the first
        /// in any way. Each must exist as its own entry, so adding a culture means providing both
        /// texts.
        /// </summary>
        internal static string rptOgrenciGelirDurumlari_AdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_AdSoyad", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Gelir {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Gelir", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Meslek {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Meslek", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Numara {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Numara", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Sayfa {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sayfa", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Sinif {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sinif", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sira", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Tarih {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Tarih", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_YakinAdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_YakinAdSoyad", resourceCulture);
            }
        }

        internal static string rptOgrenciGelirDurumlari_Yakinlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Yakinlik", resourceCulture);
            }
        }

        /// <summary>
        /// This is the largest group. Aciklamalar, Aciklamalar_txt1 and Aciklamalar_txt4 are three
        /// separate keys. The txt suffixes are plain characters inside the key literal, not
        /// indexes: no getter does arithmetic on them or picks an entry by number.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Aciklamalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Aciklamalar_txt1 {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar_txt1", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Aciklamalar_txt4 {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar_txt4", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AdiSoyadi", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_AraAciklama2 {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AraAciklama2", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Baslik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Baslik", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Beceriler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Beceriler", resourceCulture);
            }
        }

        /// <summary>
        /// CokIyi, Iyi and Gelistirilmeli are read independently of one another. Nothing in this
        /// class orders or ranks them, so the order in which they appear on a printed report
        /// depends only on where the report places each label.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_CokIyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_CokIyi", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Dersler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Dersler", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_DevamDevamsizlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_DevamDevamsizlik", resourceCulture);
            }
        }

        /// <summary>
        /// Devamli, Devamsiz and DevamDevamsizlik are three unrelated lookups even though their
        /// keys share letters. GetString compares whole names, so a shared stem never causes one
        /// key to resolve to another's entry.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Devamli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamli", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Devamsiz {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Devamsiz", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Donemi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Donemi", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_GecGeldigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GecGeldigiGunler", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Gelistirilmeli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Gelistirilmeli", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_GelmedigiGunler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GelmedigiGunler", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_GorevAldigiSosyalKulupler", resourceCulture);
            }
        }

        /// <summary>
        /// Imzalar, OkulMuduru, SinifOgretmeni and Veli are separate entries that a signature area
        /// can place side by side. Each getter returns only its own label and carries no link to
        /// the others.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_Imzalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Imzalar", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Iyi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Iyi", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Ogrencinin {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Ogrencinin", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_OkuduguKitapSayisi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkuduguKitapSayisi", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_OkulMuduru {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_OkulMuduru", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Okulu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Okulu", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_SinifiSubesi {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifiSubesi", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        /// SinifOgrGorusu keeps the shortened Ogr form inside its key literal, while neighbouring
        /// keys in this group spell the word out. The literal has to stay exactly as written for
        /// the lookup to find its entry.
        /// </summary>
        internal static string rptOgrenciGelisimRaporu_SinifOgrGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_SinifOgrGorusu", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_Veli {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Veli", resourceCulture);
            }
        }

        internal static string rptOgrenciGelisimRaporu_VelininGorusu {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_VelininGorusu", resourceCulture);
            }
        }

        /// <summary>
        /// This group holds two parallel label sets: plain suffixes such as Adi, Soyadi,
        /// DevamsizlikAdi and DevamsizlikTarihi, and the same ideas behind a SYVORIA_ prefix. For
        /// example, rptOgretmenDevamsizlikListesi_DevamsizlikAdi and
        /// rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi are two lookups that may return
        /// different text.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Aciklama", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_Adi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Adi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_Baslik {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Baslik", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikAdi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_DevamsizlikTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// The SYVORIA_ set starts here and runs through SYVORIA_SiraNo. Its keys carry the SYVORIA_ segment
        /// between the report prefix and the suffix. Leaving that segment out of the literal would
        /// make the property read the plain-set entry instead.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// RaporTarihi is a separate key from the DevamsizlikTarihi entries in this group. One
        /// labels when the report is produced and the other labels a column, so they cannot replace
        /// each other without changing what the printed report says.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_RaporTarihi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_RaporTarihi", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_SayfaNo", resourceCulture);
            }
        }

        /// <summary>
        /// Sira in this group and SYVORIA_SiraNo in the SYVORIA_ set are different keys with different
        /// suffixes. A report that numbers rows reads whichever of the two belongs to the layout in
        /// use.
        /// </summary>
        internal static string rptOgretmenDevamsizlikListesi_Sira {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Sira", resourceCulture);
            }
        }

        internal static string rptOgretmenDevamsizlikListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptOgretmenDevamsizlikListesi_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// The rptOkulBasariAnalizi group holds labels for a table counted by level and gender:
        /// Seviyeler, Erkek, Kiz, OgrenciSayisi, Basarili and Basarisiz, with BasariOrani for a
        /// rate column. These getters only return caption text and supply none of the counts.
        /// </summary>
        internal static string rptOkulBasariAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarili", resourceCulture);
            }
        }

        /// <summary>
        /// BasariOrani is only a caption. This property returns text and computes nothing, so no
        /// rate value passes through this class.
        /// </summary>
        internal static string rptOkulBasariAnalizi_BasariOrani {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_BasariOrani", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Basarisiz", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Baslik", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_DersYili", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Erkek", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Kiz", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_OgrenciSayisi", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Seviyeler {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Seviyeler", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// Topl and Toplam are both keys in this group. Because lookup matches the whole name, Topl
        /// does not resolve to the Toplam entry, and each needs its own stored text.
        /// </summary>
        internal static string rptOkulBasariAnalizi_Topl {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Topl", resourceCulture);
            }
        }

        internal static string rptOkulBasariAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptOkulBasariAnalizi_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// The rptOkulBirincileri group covers its report's captions, including birth, diploma and
        /// rank fields. Adisoyadi here uses a lower-case s, which differs from AdiSoyadi in other
        /// groups, and the literal must keep that casing to match its entry.
        /// </summary>
        internal static string rptOkulBirincileri_Adisoyadi {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Adisoyadi", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_Baslik {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Baslik", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_DersYili {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// DipNotu and DipPuan are separate keys despite their shared start. A report printing both
        /// reads two entries, and editing one leaves the other as it was.
        /// </summary>
        internal static string rptOkulBirincileri_DipNotu {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipNotu", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_DipPuan {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_DipPuan", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_Dogum {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Dogum", resourceCulture);
            }
        }

        /// <summary>
        /// ilk4 through ilk8 are five keys that differ only in their trailing digit. No method here
        /// takes the digit as a parameter, so choosing one means reading the matching property
        /// directly. For example, ilk6 reads rptOkulBirincileri_ilk6, and asking for a digit
        /// outside 4 to 8 has no property to go to.
        /// </summary>
        internal static string rptOkulBirincileri_ilk4 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk4", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_ilk5 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk5", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_ilk6 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk6", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_ilk7 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk7", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_ilk8 {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_ilk8", resourceCulture);
            }
        }

        /// <summary>
        /// Kacinci is a single fixed caption. It is not formatted with a rank number here, so any
        /// number printed beside it is joined on by the reader of this property.
        /// </summary>
        internal static string rptOkulBirincileri_Kacinci {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Kacinci", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_OgrNo {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_OgrNo", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_Sinif {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Sinif", resourceCulture);
            }
        }

        internal static string rptOkulBirincileri_Tarih {
            get {
                return ResourceManager.GetString("rptOkulBirincileri_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// The 31A and 31B suffixes are part of the key text, so these two properties read
        /// different entries. The getters treat the digits and letters only as characters of the
        /// key and never parse them as numbers.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31A {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31A", resourceCulture);
            }
        }

        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_31B {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_31B", resourceCulture);
            }
        }

/*
 * Exposes each report label as a read-only static string property whose getter passes a key,
 * spelled exactly like the property name, to the class's ResourceManager together with
 * resourceCulture. No value is stored in the properties, so every read repeats the lookup, and a
 * change to resourceCulture made before a read is seen by that read. Properties fall into groups
 * by key prefix, one group per report, and report-building code reads them when it lays out
 * headers and columns. A key with no matching resource entry yields null rather than an exception,
 * so spelling mismatches surface only at run time.
 */

        /// <summary>
        /// The withdrawal-count group starts here: five properties share the
        /// rptOkullaIlisigiKesilenOgrenciSayilari_ prefix. Renaming a property without renaming its
        /// resource entry still compiles, but the getter then returns null at run time, because
        /// GetString reports an unknown name with null instead of throwing.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_E {
            get {
                // GetString looks first in the resource set for resourceCulture, then walks up its
                // parent cultures to the neutral resources and returns the first match. For
                // example, with en-GB it tries en-GB, then en, then neutral. If resourceCulture is
                // null, the current thread's UI culture is used. If no resource set exists
                // anywhere in that chain, it throws MissingManifestResourceException.
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_E", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry from the _E key above. Editing the text of one leaves the other
        /// unchanged, so paired labels must be kept in step by hand.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_K {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_K", resourceCulture);
            }
        }

        /// <summary>
        /// Each read calls GetString again. ResourceManager caches loaded resource sets, so
        /// repeated reads while a report renders do not reload the resources each time.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Olum {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Olum", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only key in this group without a count-style suffix. It is looked up the
        /// same way as its neighbours.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar", resourceCulture);
            }
        }

        /// <summary>
        /// Toplam keys also occur under rptOkulMevcudu_, the information form and the transport
        /// form. Each is its own resource entry, so changing this label does not change the others.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// The rptOkulMevcudu_ group starts here. It holds parallel triples of keys:
        /// Burslu…ErkekSayisi, Burslu…KızSayisi and Burslu…Toplam, then the same pattern for Yatili
        /// and for the unprefixed counts. Each member of a triple is fetched on its own.
        /// </summary>
        internal static string rptOkulMevcudu_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluErkekSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This key spells Kız with the dotless ı, while rptOkulMevcudu_KizSayisi further down uses
        /// a plain i. GetString compares names exactly by default, so the resource entry must carry
        /// the same letter, or this getter returns null.
        /// </summary>
        internal static string rptOkulMevcudu_BursluKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluKızSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This closes the Burslu triple. The Yatili triple further down repeats the same three
        /// suffixes under its own keys.
        /// </summary>
        internal static string rptOkulMevcudu_BursluToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluToplam", resourceCulture);
            }
        }

        /// <summary>
        /// This is the unprefixed count pair, with this Erkek key and the KizSayisi key below. They
        /// are independent of the Burslu and Yatili variants.
        /// </summary>
        internal static string rptOkulMevcudu_ErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_ErkekSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This key uses an ASCII i in Kiz, unlike the Burslu and Yatili keys with ı. Each key must
        /// stay spelled as it is for its lookup to succeed.
        /// </summary>
        internal static string rptOkulMevcudu_KizSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_KizSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// Looked up with the same key-equals-name rule as the rest of the group. A missing entry
        /// returns null to the report.
        /// </summary>
        internal static string rptOkulMevcudu_Seviye {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Seviye", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate resource entry from the Toplam label of the same group, even though
        /// both are read for the same report.
        /// </summary>
        internal static string rptOkulMevcudu_SinifMevcudu {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SinifMevcudu", resourceCulture);
            }
        }

        /// <summary>
        /// SiraNo keys also exist for the transport list and the transport form. Each report reads
        /// its own entry, so their texts can differ.
        /// </summary>
        internal static string rptOkulMevcudu_SiraNo {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// This follows the same lookup path as its neighbours. The getter adds no formatting, so
        /// any spacing or punctuation must live in the resource text.
        /// </summary>
        internal static string rptOkulMevcudu_SubeSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SubeSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This is the group's plain total key. It is distinct from the BursluToplam and
        /// YatiliToplam keys around it.
        /// </summary>
        internal static string rptOkulMevcudu_Toplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// This starts the Yatili triple, which mirrors the Burslu triple above suffix for suffix.
        /// </summary>
        internal static string rptOkulMevcudu_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliErkekSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// Like the Burslu variant, this key spells Kız with ı. Changing that letter on only one
        /// side, property key or resource name, breaks the lookup.
        /// </summary>
        internal static string rptOkulMevcudu_YatiliKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliKızSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This closes the Yatili triple. All three Yatili values come from separate GetString
        /// calls.
        /// </summary>
        internal static string rptOkulMevcudu_YatiliToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliToplam", resourceCulture);
            }
        }

        /// <summary>
        /// The two RptOnay_ keys begin with an uppercase R, unlike every other key here, and their
        /// suffixes start in lowercase. Lookup matches case by default, so the resource names must
        /// keep exactly this casing.
        /// </summary>
        internal static string RptOnay_ortalaCheck {
            get {
                return ResourceManager.GetString("RptOnay_ortalaCheck", resourceCulture);
            }
        }

        /// <summary>
        /// This is fetched like the previous key. Its text is returned unchanged to the caller.
        /// </summary>
        internal static string RptOnay_secilecekOnayText {
            get {
                return ResourceManager.GetString("RptOnay_secilecekOnayText", resourceCulture);
            }
        }

        /// <summary>
        /// The largest group starts here: rptRaporIlkogretimKurumlariBilgiFormu_, with its keys in
        /// alphabetical order by suffix. Adding a label at its alphabetical place keeps the group
        /// together and makes a duplicate key easy to spot.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Same prefix and lookup as the rest of the form. Only the suffix changes from one
        /// property to the next.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_AnaSinifi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_AnaSinifi", resourceCulture);
            }
        }

        /// <summary>
        /// Asci and AsciYrd, below, are two independent keys, although one suffix begins with the
        /// other.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Asci {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Asci", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up on its own. A missing entry affects only this label, not Asci.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_AsciYrd {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_AsciYrd", resourceCulture);
            }
        }

        /// <summary>
        /// Four keys in this group end in Baslik: Baslik, BinaBaslik, OgrtBaslik and
        /// PersonelBaslik. Each is a distinct resource entry.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Baslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// This follows the same exact-name rule. The returned string is used as stored.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Beden {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Beden", resourceCulture);
            }
        }

        /// <summary>
        /// The key suffix is spelled BilgisFormar, and the resource entry must match that spelling
        /// character for character.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BilgisFormar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BilgisFormar", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of the Baslik keys. Its prefix, Bina, is shared with BinaSayisi below, but
        /// the two lookups are unrelated.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BinaBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BinaBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of BinaBaslik. Each property makes its own GetString call.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BinaSayisi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BinaSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// Looked up in resourceCulture with parent-culture fallback, like every property here.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Branslar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Branslar", resourceCulture);
            }
        }

        /// <summary>
        /// A key with the same suffix exists for the transport form as
        /// rptSemtlereGore_TasimaFormu2_Derslik. The two are separate entries.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Derslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Derslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is a plain single-key lookup. It returns null if the entry is absent from every
        /// culture in the fallback chain.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Diger {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Diger", resourceCulture);
            }
        }

        /// <summary>
        /// This is the same getter pattern. The suffix is part of the key and must not be changed
        /// on the property alone.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_DinKulturu {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_DinKulturu", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent entry. Changing its text has no effect on the other staff-count
        /// labels in this form.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Doktor {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Doktor", resourceCulture);
            }
        }

        /// <summary>
        /// Fetched with resourceCulture on every read, so it follows any change to that culture.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_FenBilgisi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_FenBilgisi", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-match lookup. A case change in the suffix would yield null.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Hemsire {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Hemsire", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of several staff-related keys in this group. Each keeps its own resource
        /// text.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Hizmetli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Hizmetli", resourceCulture);
            }
        }

        /// <summary>
        /// IsEgitimi, IsinmaSekli and IslikAtolye share their first letters but are unrelated keys.
        /// Each has its own lookup.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IsEgitimi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IsEgitimi", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up independently. Its position follows the group's alphabetical order.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IsinmaSekli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IsinmaSekli", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last of the Is… keys. It uses the same GetString call with resourceCulture.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IslikAtolye {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IslikAtolye", resourceCulture);
            }
        }

        /// <summary>
        /// The key suffix is Jojman as written, and the resource entry must use that exact
        /// spelling.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Jojman {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Jojman", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path as the rest of the form. Null is returned if the entry is missing.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Kaloriferci {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Kaloriferci", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry. Its text is returned without any trimming or formatting.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Kutuphane {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Kutuphane", resourceCulture);
            }
        }

        /// <summary>
        /// Fetched in resourceCulture, falling back to parent cultures when the entry is not
        /// localized there.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Laboratuvar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Laboratuvar", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of the subject-style keys in this group, alongside FenBilgisi, Muzik, Resim,
        /// Sosyal, Turkce and YabanciDil. Each has its own entry.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Matematik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Matematik", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key within the staff-related labels. It uses the same getter
        /// pattern.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Memur {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Memur", resourceCulture);
            }
        }

        /// <summary>
        /// This has the same exact-name rule as its neighbours.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Muzik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Muzik", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of the four Baslik keys. The abbreviated Ogrt must stay as spelled for the
        /// lookup to match.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_OgrtBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_OgrtBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// Personel and PersonelBaslik, below, are distinct keys even though one is a prefix of the
        /// other.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Personel {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Personel", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from Personel, and each returns its own stored text.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_PersonelBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_PersonelBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup. Null if the entry is missing.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Resim {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Resim", resourceCulture);
            }
        }

        /// <summary>
        /// A similarly named key exists for the elective-course report under a different prefix.
        /// The two do not share text.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Secmeli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Secmeli", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up on its own, with the suffix matched exactly.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_SinifOgretmenligi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_SinifOgretmenligi", resourceCulture);
            }
        }

        /// <summary>
        /// This is a single GetString call per read, with no caching in the property itself.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Sofor {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Sofor", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern. The returned text comes directly from the resource set.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Sosyal {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Sosyal", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key and is not linked to the transport report groups further
        /// down.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Tasit {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Tasit", resourceCulture);
            }
        }

        /// <summary>
        /// Looked up like the rest. Renaming it requires the matching resource rename.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Teknisyen {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Teknisyen", resourceCulture);
            }
        }

        /// <summary>
        /// This is the form's own total label. It is separate from the Toplam keys of the other
        /// reports.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Toplam {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// This uses the same exact-name lookup within resourceCulture's fallback chain.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Turkce {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Turkce", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the information form group, and it follows the same rules.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_YabanciDil {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_YabanciDil", resourceCulture);
            }
        }

        /// <summary>
        /// The elective-course group starts here. The keys _Erkek_E and _Kiz_K each combine two
        /// suffix parts and must be matched whole.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }

        /// <summary>
        /// This key is independent of _Erkek_E. Each returns its own text.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up separately from the Sinif keys that follow.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler", resourceCulture);
            }
        }

        /// <summary>
        /// This group has only Sinif4 through Sinif8, five properties, while the transport form
        /// below has Sinif1 through Sinif8. Code choosing among these properties by grade must stay
        /// within 4 to 8 here.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4", resourceCulture);
            }
        }

        /// <summary>
        /// Each Sinif property has its own resource entry, so the labels do not follow a computed
        /// pattern at run time.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, with only the digit in the key changing.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6", resourceCulture);
            }
        }

        /// <summary>
        /// An independent entry with no shared text with Sinif7 in the transport form.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last numbered key in this group.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from the numbered Sinif keys.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci", resourceCulture);
            }
        }

        /// <summary>
        /// The transport-list group starts here: rptSemtlereGoreTasimaliOgrenciListesi_, with no
        /// underscore after SemtlereGore. The rptSemtlereGore_ groups below are a different key
        /// space.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// This is this list's own Baslik entry, separate from rptSemtlereGore_TasimaFormu_Baslik.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Baslik {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-name lookup. Null if the entry is missing.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key. Its text is returned as stored.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Okulu {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Okulu", resourceCulture);
            }
        }

        /// <summary>
        /// A Semt key also exists in the transport form group, but each report reads its own entry.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up in resourceCulture with parent fallback.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of three SiraNo keys in the file, each a separate entry.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of the _Adi key above.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// A Tarih key appears in several groups. Changing this one affects only the transport
        /// list.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the transport-list group.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSemtlereGore_TasimaFormu2_ group starts here. The digit 2 is part of the prefix,
        /// so these keys never collide with the TasimaFormu_ keys that follow.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Derslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Derslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up independently of the _Kiz key below.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Erkek {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Erkek", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry, fetched the same way.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Kiz {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Kiz", resourceCulture);
            }
        }

        /// <summary>
        /// Ogrenim and OgrenimSekli, below, are distinct keys despite the shared start.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Ogrenim {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Ogrenim", resourceCulture);
            }
        }

        /// <summary>
        /// This is read on its own, with no link to the Ogrenim value.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_OgrenimSekli {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_OgrenimSekli", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of the SiniflarBaslik key in the TasimaFormu_ group.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Siniflar {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Siniflar", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path. Null if the entry is missing.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Tasinan {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Tasinan", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key with the TasimaFormu2_ prefix.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_ToplamAlt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_ToplamAlt", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSemtlereGore_TasimaFormu_ group starts here. Baslik and BaslikAlt, below, are two
        /// distinct keys.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Baslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from Baslik. Each returns its own text.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_BaslikAlt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_BaslikAlt", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix is GT as written, and the resource entry must use exactly those two capitals.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_GT {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_GT", resourceCulture);
            }
        }

        /// <summary>
        /// This is the same single GetString call in resourceCulture.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_KayitOlacak {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_KayitOlacak", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent entry within the transport form.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_OkulAdi {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Separate from the Semt key of the transport list.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Semt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Semt", resourceCulture);
            }
        }

        /// <summary>
        /// Sinif1 through Sinif8 follow as eight properties, one key each. Adding or removing a
        /// grade means adding or removing both a property and a resource entry.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif1 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif1", resourceCulture);
            }
        }

        /// <summary>
        /// This has the same pattern as Sinif1, with only the digit changing.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif2 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif2", resourceCulture);
            }
        }

        /// <summary>
        /// An independent lookup.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif3 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif3", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 4.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif4 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif4", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 5.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif5 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif5", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 6.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif6 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif6", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 7.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif7 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif7", resourceCulture);
            }
        }

        /// <summary>
        /// The last numbered key. There is no Sinif9 in this group.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif8 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif8", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of the numbered Sinif keys above.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_SiniflarBaslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiniflarBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// One of the three SiraNo keys in the file.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_SiraNo {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// The transport form's own Tarih entry.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Tarih {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// Topl and Toplam, below, are different keys. Shortening or lengthening either suffix
        /// breaks its lookup.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Topl {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Topl", resourceCulture);
            }
        }

        /// <summary>
        /// This is the plain total key. The numbered Toplam keys below are separate entries.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// The digits in Toplam123, Toplam45 and Toplam678 together cover 1 through 8 exactly once,
        /// matching Sinif1 through Sinif8. Each is still a plain string lookup.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam123 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam123", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern as Toplam123, with only the digit run differing.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam45 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam45", resourceCulture);
            }
        }

        /// <summary>
        /// This is the third numbered total key. It completes the 1 to 8 run.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam678 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam678", resourceCulture);
            }
        }

        /// <summary>
        /// Distinct from Toplam and ToplamAlt, and looked up the same way.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_ToplamFooter {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_ToplamFooter", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinavNotCizelgesi_ group starts here. Each key is read independently.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// Ders and DersOgretmeni, below, are distinct keys despite the shared start.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Ders {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Ders", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from Ders.
        /// </summary>
        internal static string rptSinavNotCizelgesi_DersOgretmeni {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_DersOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path. Null if the entry is missing.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Dusunceler {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Dusunceler", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of OgrenciNo below.
        /// </summary>
        internal static string rptSinavNotCizelgesi_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry, fetched in resourceCulture.
        /// </summary>
        internal static string rptSinavNotCizelgesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciNo", resourceCulture);
            }
        }

        /// <summary>
        /// RakamNot and YaziNot, below, are two separate keys, each with its own text.
        /// </summary>
        internal static string rptSinavNotCizelgesi_RakamNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_RakamNot", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-name rule.
        /// </summary>
        internal static string rptSinavNotCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SayfaNo", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key within the grade-sheet group.
        /// </summary>
        internal static string rptSinavNotCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SinifSube", resourceCulture);
            }
        }

        /// <summary>
        /// The grade sheet's own Sira key, separate from the SiraNo keys elsewhere.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Sira {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Sira", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the grade-sheet group.
        /// </summary>
        internal static string rptSinavNotCizelgesi_YaziNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_YaziNot", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinifBasariAnaliziSeviye_ group starts here. It shares suffixes such as Basarili,
        /// Basarisiz, DersYili, Erkek and Kiz with the SinifDers group below, but every key is
        /// separate.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarili", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of Basarili.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_BasariOrani {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_BasariOrani", resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from the SinifDers group's Basarisiz.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarisiz", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup pattern, within resourceCulture's fallback chain.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of the SinifDers Erkek key.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Erkek", resourceCulture);
            }
        }

        /// <summary>
        /// FooterToplam and Toplam, below, are two keys in this group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_FooterToplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_FooterToplam", resourceCulture);
            }
        }

        /// <summary>
        /// This key uses an ASCII i, and the resource entry must match.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Kiz", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-name lookup.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_OgrenciSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This is read on its own.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi", resourceCulture);
            }
        }

        /// <summary>
        /// This is separate from the Seviye key of the rptOkulMevcudu_ group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Seviyeler {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Seviyeler", resourceCulture);
            }
        }

        /// <summary>
        /// This group's own Tarih entry.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Tarih {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the Seviye group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Toplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinifBasariAnaliziSinifDers_ group starts here, and its keys follow the same
        /// getter pattern.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarili", resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from Basarili.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarisiz", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up independently.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_DersinAdi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersinAdi", resourceCulture);
            }
        }

        /// <summary>
        /// This is separate from the Seviye group's DersYili.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of the Kiz key below.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Erkek", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix is HDS as written, and the resource entry must match it exactly.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_HDS {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_HDS", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Kiz", resourceCulture);
            }
        }

        /// <summary>
        /// NotOrt and NotYok, below, are distinct keys.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_NotOrt {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrt", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from NotOrt.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_NotYok {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYok", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup. Null if the entry is missing.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Ogretmen {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Ogretmen", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Sinif {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sinif", resourceCulture);
            }
        }

        /// <summary>
        /// This is fetched like the rest of the group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi", resourceCulture);
            }
        }

        /// <summary>
        /// This is the final key in the class. The suffix Sy must stay as spelled for GetString to
        /// find the entry.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Sy {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sy", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_dt_SorumlulukSinavMektubu {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_dt_SorumlulukSinavMektubu", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_labelSiralamaText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_labelSiralamaText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_ListeTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_ListeTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruNot {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruNot", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_listeTuruText {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_listeTuruText", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_SozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_SozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_LT_YaziliSozluPuaninaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_LT_YaziliSozluPuaninaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Ogrenciler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Ogrenciler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioAdaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioAdaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioNumarayaGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioNumarayaGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_radioSoyadaGoreGore {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_radioSoyadaGoreGore", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Seviyeler {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Seviyeler", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_SinavTuru {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_SinavTuru", resourceCulture);
            }
        }

        internal static string SorumlulukSinavi_Sinif {
            get {
                return ResourceManager.GetString("SorumlulukSinavi_Sinif", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Egzersiz {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Egzersiz", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Gezi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Gezi", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Halk_Egitim {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Halk_Egitim", resourceCulture);
            }
        }

        internal static string SosyalEtkinlikGruplari_Okul_Etkinligi {
            get {
                return ResourceManager.GetString("SosyalEtkinlikGruplari_Okul_Etkinligi", resourceCulture);
            }
        }

        internal static string SoyadibLabel_Caption {
            get {
                return ResourceManager.GetString("SoyadibLabel_Caption", resourceCulture);
            }
        }

        internal static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }

        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }

        internal static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }

        internal static string String3 {
            get {
                return ResourceManager.GetString("String3", resourceCulture);
            }
        }

        internal static string String4 {
            get {
                return ResourceManager.GetString("String4", resourceCulture);
            }
        }

        internal static string String4OgrenciKayitZarfi_rpt_SinifveSubeText {
            get {
                return ResourceManager.GetString("String4OgrenciKayitZarfi_rpt_SinifveSubeText", resourceCulture);
            }
        }

        internal static string String5 {
            get {
                return ResourceManager.GetString("String5", resourceCulture);
            }
        }

        internal static string SystemErrorMessage_deleteError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_deleteError", resourceCulture);
            }
        }

        internal static string SystemErrorMessage_generalError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_generalError", resourceCulture);
            }
        }

        internal static string SystemErrorMessage_saveError {
            get {
                return ResourceManager.GetString("SystemErrorMessage_saveError", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_AcıklamaBilgileriText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_AcıklamaBilgileriText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_BelgeTarihiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeTarihiText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_DonemText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_DonemText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_GosterText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_GosterText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_KararNoText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_KararNoText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_KararTarihiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_KararTarihiText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_KonuText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_KonuText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_ListeBasindaAciklamaText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_ListeBasindaAciklamaText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_SiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_SiniftaSayfaBasiText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_TakdirBelgesiButtonText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiButtonText", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_TakdirBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiLegendLabel", resourceCulture);
            }
        }

        internal static string TakdirBelgesi_rpt_TakdirTuruText {
            get {
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirTuruText", resourceCulture);
            }
        }

        internal static string TakvimComponent_Cumartesi_Harf {
            get {
                return ResourceManager.GetString("TakvimComponent_Cumartesi_Harf", resourceCulture);
            }
        }

        internal static string TakvimComponent_Pazar_Harf {
            get {
                return ResourceManager.GetString("TakvimComponent_Pazar_Harf", resourceCulture);
            }
        }

        internal static string TakvimComponent_Tatil_Harf {
            get {
                return ResourceManager.GetString("TakvimComponent_Tatil_Harf", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_AdaGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_AdaGore", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_BaslangicTarihi {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BaslangicTarihi", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_BitisTarihi {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BitisTarihi", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Cezali {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Cezali", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Faaliyet {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Faaliyet", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Gec {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Gec", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_HeyetRaporu {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_HeyetRaporu", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Izinli {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Izinli", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_ListeTarihi", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Mazeret {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Mazeret", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Nobetci {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Nobetci", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_NoyaGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_NoyaGore", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Ozursuz {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Ozursuz", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Raporlu {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Raporlu", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Sevkli {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Sevkli", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_SinifaGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SinifaGore", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Siralama", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_SoyadGore {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SoyadGore", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_Tumu {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tumu", resourceCulture);
            }
        }

        internal static string TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele {
            get {
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_AdiSoyadi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_AdiSoyadi", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_Numarasi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Numarasi", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_Sinifi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Sinifi", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_Siralama {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Siralama", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_Tarih {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Tarih", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_TasdiknameNo {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameNo", resourceCulture);
            }
        }

        internal static string TasdiknameDefteri_rpt_TasdiknameTarihi {
            get {
                return ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameTarihi", resourceCulture);
            }
        }

        internal static string TasdiknameKaybedenBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string TasdiknameKaybedenBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Devamsizlik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Devamsizlik", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Diger_Okullara_Nakil {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Okullara_Nakil", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Diploma {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diploma", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Disiplin_Cezasi {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Disiplin_Cezasi", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Hastalik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Hastalik", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Kayit_Dondurma {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Kayit_Dondurma", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Kendi_Istegi_ile {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Kendi_Istegi_ile", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Madde_58_Geregince {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Madde_58_Geregince", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Olum {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Olum", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Teknik_Liseye_Gecis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Teknik_Liseye_Gecis", resourceCulture);
            }
        }

        internal static string TasdiknameNedenleri_Veli_istegi_ile {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Veli_istegi_ile", resourceCulture);
            }
        }

        internal static string Tasdikname_OkulTuru_Legend {
            get {
                return ResourceManager.GetString("Tasdikname_OkulTuru_Legend", resourceCulture);
            }
        }

        internal static string Tasdikname_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Tasdikname_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string Tasdikname_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Tasdikname_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string Tasdiknma_Aciklamalar_BLabel {
            get {
                return ResourceManager.GetString("Tasdiknma_Aciklamalar_BLabel", resourceCulture);
            }
        }

        internal static string Tedrisatlar_Ikili {
            get {
                return ResourceManager.GetString("Tedrisatlar_Ikili", resourceCulture);
            }
        }

        internal static string Tedrisatlar_Normal {
            get {
                return ResourceManager.GetString("Tedrisatlar_Normal", resourceCulture);
            }
        }

        internal static string TeknolojiTasarimNotGirisi_dt_Geri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Geri", resourceCulture);
            }
        }

        internal static string TeknolojiTasarimNotGirisi_dt_Ileri {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_Ileri", resourceCulture);
            }
        }

        internal static string TeknolojiTasarimNotGirisi_dt_NotGirisi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_NotGirisi", resourceCulture);
            }
        }

        internal static string TeknolojiTasarimNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        internal static string TeknolojiTasarimNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        internal static string TeknolojiTasarimNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("TeknolojiTasarimNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Belirtilmemis {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Belirtilmemis", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Genel_Lise {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Genel_Lise", resourceCulture);
            }
        }

        internal static string TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu {
            get {
                return ResourceManager.GetString("TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu", resourceCulture);
            }
        }

        internal static string TesekkurBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string TesekkurBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }

        internal static string TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurBelgesiLegendLabel", resourceCulture);
            }
        }

        internal static string TesekkurBelgesi_rpt_TesekkurTuruText {
            get {
                return ResourceManager.GetString("TesekkurBelgesi_rpt_TesekkurTuruText", resourceCulture);
            }
        }

        internal static string Tesekkur_rpt_TesekkurBelgesiButtonText {
            get {
                return ResourceManager.GetString("Tesekkur_rpt_TesekkurBelgesiButtonText", resourceCulture);
            }
        }

        internal static string TKLSKarneBasimi_KarneTarihiText {
            get {
                return ResourceManager.GetString("TKLSKarneBasimi_KarneTarihiText", resourceCulture);
            }
        }

        internal static string ToplantiTutanagi_DersYiliLabelText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DersYiliLabelText", resourceCulture);
            }
        }

        internal static string ToplantiTutanagi_DevamsizCheckText {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_DevamsizCheckText", resourceCulture);
            }
        }

        internal static string ToplantiTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string ToplantiTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("ToplantiTutanagi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_BilgiSec {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSec", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_BilgiSecilmedi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_BilgiSecilmedi", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_GeldigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GeldigiOkul", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_GittigiOkul {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_GittigiOkul", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_KayitBulunamadi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_KayitBulunamadi", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_PageTitle", resourceCulture);
            }
        }

        internal static string TopluBilgiDegistirme_mn_YeniBilgi {
            get {
                return ResourceManager.GetString("TopluBilgiDegistirme_mn_YeniBilgi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_ActBar_Geri {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_ActBar_Geri", resourceCulture);
            }
        }

        internal static string TopluBilgigirisi_ActBar_Ileri {
            get {
                return ResourceManager.GetString("TopluBilgigirisi_ActBar_Ileri", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_AnneMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_AnneMeslegi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_BabaMeslegi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BabaMeslegi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_BilgiGirisi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiGirisi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_BilgiSecimi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_BilgiSecimi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Bolum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Bolum", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Burslu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Burslu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Cinsiyet {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Cinsiyet", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_DavranisNotu1 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu1", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_DavranisNotu2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_DavranisNotu2", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Din {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Din", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gel_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_BelgeCinsi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gel_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_OkulAdi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gel_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gel_Tarih", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Git_BelgeCinsi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_BelgeCinsi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Git_OkulAdi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_OkulAdi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Git_Tarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Git_Tarih", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Grid_Aciklama {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Aciklama", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Grid_Bilgi {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Bilgi", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Grid_Sec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Grid_Sec", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Gunduzlu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Gunduzlu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_HepsiniSec {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_HepsiniSec", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KabulEdildigiSinif", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KanGurubu {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KanGurubu", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KayitDurum {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitDurum", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_KayitTarih {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_KayitTarih", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Kulup {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Kulup2 {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Kulup2", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Legent_Bilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_Bilgiler", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_Legent_DegistirilecekBilgiler {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_Legent_DegistirilecekBilgiler", resourceCulture);
            }
        }

        internal static string TopluBilgiGirisi_MedeniHal {
            get {
                return ResourceManager.GetString("TopluBilgiGirisi_MedeniHal", resourceCulture);
            }
        }
    }
}
