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
    }
}
