/*
 * Each duty title is a static string property. Its getter asks the class's ResourceManager for the
 * entry whose key is the literal written in that getter, and passes resourceCulture to choose the
 * culture. Nothing is cached, combined or reformatted. Every read repeats the lookup, so the text
 * always reflects the resources and culture in effect at that moment. The only state involved is
 * the shared ResourceManager and resourceCulture, which every property reads the same way. No
 * property depends on another, and reads may happen in any order.
 */
namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_O {
        
        /// <summary>
        /// Suppresses code analysis rule CA1811 for this one property, so analysis does not report
        /// it when nothing in the assembly reads it. It has no effect on the lookup at run time.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string OgretmenGorevDurumlari_Vekil {
            // The getter runs anew on every read and keeps no field. Two reads can differ if
            // resourceCulture or the loaded resources change between them.
            get {
                // This key starts with OgretmenGorevDurumlari_, while every other key in the class
                // starts with OgretmenGorevler_. GetString only finds an entry whose name is this
                // exact string, so the resources must hold it under this prefix.
                return ResourceManager.GetString("OgretmenGorevDurumlari_Vekil", resourceCulture);
            }
        }

        /// <summary>
        /// Same suppression as above. Removing the attribute would change analysis warnings only,
        /// not the text the property returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string OgretmenGorevler_AmbarMemuru {
            // The property is static, so callers read Resource_tr_O.OgretmenGorevler_AmbarMemuru
            // without an instance. The shared ResourceManager and resourceCulture are the only
            // inputs to the result.
            get {
                // Whatever GetString returns is handed back unchanged, including null or an empty
                // string. The getter adds no check and no default text, so callers that need a
                // non-empty label must handle those cases themselves.
                return ResourceManager.GetString("OgretmenGorevler_AmbarMemuru", resourceCulture);
            }
        }

        /// <summary>
        /// The attribute belongs to the property declared on the next line. Analysis may still
        /// report that property if the attribute is dropped while copying this pattern.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static string OgretmenGorevler_APKUzmani {
            get {
                // The key literal is independent of the property name. Renaming the property
                // leaves this string, and so the entry it finds, exactly as before. Renaming the
                // key without renaming the resource entry makes the lookup miss.
                return ResourceManager.GetString("OgretmenGorevler_APKUzmani", resourceCulture);
            }
        }
        /// <summary>
        /// The blank line between this attribute and the declaration does not detach it. C# applies
        /// an attribute to the next member, here the property two lines down.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_ArastirmaciOzellestirme {
            get {
                // With a System.Resources.ResourceManager, a key missing from the requested
                // culture is searched for in its parent cultures and then in the neutral
                // resources. If no level has it, GetString returns null, and that null reaches the
                // caller through this getter.
                return ResourceManager.GetString("OgretmenGorevler_ArastirmaciOzellestirme", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Asci {
            get {
                // Worked example: reading OgretmenGorevler_Asci calls
                // GetString("OgretmenGorevler_Asci", resourceCulture) and returns that entry's
                // text for the chosen culture as it is stored. No trimming, casing or formatting
                // is applied.
                return ResourceManager.GetString("OgretmenGorevler_Asci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_AsciYardimcisi {
            get {
                // This is a separate entry from OgretmenGorevler_Asci, even though its key extends
                // that one. The text is never built from the shorter title, so each entry must
                // exist in the resources on its own.
                return ResourceManager.GetString("OgretmenGorevler_AsciYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Atase {
            get {
                // The key is a compile-time constant, so the lookup cost does not depend on the
                // key's length or content.
                return ResourceManager.GetString("OgretmenGorevler_Atase", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_AtaseYardimcisi {
            get {
                // Like the other Yardimcisi keys, this one is looked up by its full literal.
                // Editing the text of OgretmenGorevler_Atase has no effect on what this property
                // returns.
                return ResourceManager.GetString("OgretmenGorevler_AtaseYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_AtolyeSefi {
            get {
                // The getter passes resourceCulture explicitly instead of calling the one-argument
                // GetString. Every property in the class therefore answers in the same culture at
                // a given moment, whatever that field holds.
                return ResourceManager.GetString("OgretmenGorevler_AtolyeSefi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_AyniyatMemuru {
            get {
                // Returning the string directly means each caller gets the resource text itself. A
                // page that wants a different casing or a suffix must build that from the returned
                // value.
                return ResourceManager.GetString("OgretmenGorevler_AyniyatMemuru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_AyniyatSaymani {
            get {
                // OgretmenGorevler_AyniyatMemuru and OgretmenGorevler_AyniyatSaymani share a stem
                // but are distinct keys. A wrong letter in either literal makes only that lookup
                // miss; the other still succeeds.
                return ResourceManager.GetString("OgretmenGorevler_AyniyatSaymani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BakanlikMusaviri {
            get {
                // When resourceCulture is null, ResourceManager.GetString uses the current
                // thread's UI culture. In that case the returned text follows the culture of the
                // request that reads the property.
                return ResourceManager.GetString("OgretmenGorevler_BakanlikMusaviri", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Bashemsire {
            get {
                // Keys are compared as whole strings. OgretmenGorevler_Bashemsire and
                // OgretmenGorevler_Hemsire therefore name unrelated entries despite their shared
                // ending.
                return ResourceManager.GetString("OgretmenGorevler_Bashemsire", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BasimeviMuduru {
            get {
                // The getter body is one expression with no branches. Any failure while reading
                // this title can only come from inside GetString, for example when the resource
                // set itself cannot be loaded.
                return ResourceManager.GetString("OgretmenGorevler_BasimeviMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BasimeviMudurYardimcisi {
            get {
                // The Muduru and MudurYardimcisi variants each hold their own text. This getter
                // never derives the assistant title from OgretmenGorevler_BasimeviMuduru.
                return ResourceManager.GetString("OgretmenGorevler_BasimeviMudurYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BasinveHalklaIliskilerMusaviri {
            get {
                // The lowercase letters inside this key are part of the literal. The resource
                // entry name must spell them the same way for the lookup to hit, because nothing
                // normalizes the key before the call.
                return ResourceManager.GetString("OgretmenGorevler_BasinveHalklaIliskilerMusaviri", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Basmufettis {
            get {
                // Because the result is not stored, changing a resource entry and redeploying
                // takes effect on the next read. No field in this getter has to be reset.
                return ResourceManager.GetString("OgretmenGorevler_Basmufettis", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Bastabib {
            get {
                // The literal is passed straight to GetString and is matched exactly as written.
                // Changing even one letter points the property at a different entry, or at none.
                return ResourceManager.GetString("OgretmenGorevler_Bastabib", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BastabipYardimcisi {
            get {
                // This key is not formed from OgretmenGorevler_Bastabib by adding a suffix; each
                // literal is matched as it stands. The two entries are therefore named
                // independently in the resources.
                return ResourceManager.GetString("OgretmenGorevler_BastabipYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Bekci {
            get {
                // Reads of this property and any other property share only the ResourceManager and
                // resourceCulture. The order in which pages read titles never affects the values
                // they get.
                return ResourceManager.GetString("OgretmenGorevler_Bekci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Belirtilmemis {
            get {
                // This key is read the same way as every other title and gets no special handling
                // here. Any meaning a caller attaches to it comes from the caller and the resource
                // text, not from this getter.
                return ResourceManager.GetString("OgretmenGorevler_Belirtilmemis", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Belletmen {
            get {
                // A null resourceCulture together with a missing entry in the current UI culture
                // still falls back through the parent cultures to the neutral resources before any
                // null comes back.
                return ResourceManager.GetString("OgretmenGorevler_Belletmen", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BilgiIslemDairesiBaskani {
            get {
                // A resource manager that cannot find any usable resource set for the culture
                // chain throws, rather than returning null. The exception passes straight through
                // this getter, because nothing here catches it.
                return ResourceManager.GetString("OgretmenGorevler_BilgiIslemDairesiBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BilgisayarFormatorOgretmeni {
            get {
                // This key and OgretmenGorevler_EgiticiBilgisayarFormatorOgretmeni further down
                // are unrelated lookups. Their common tail does not link the two entries.
                return ResourceManager.GetString("OgretmenGorevler_BilgisayarFormatorOgretmeni", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BilgisayarIsletmeni {
            get {
                // Adding a translation for another culture needs no change here. The same key is
                // resolved against whichever culture resourceCulture names.
                return ResourceManager.GetString("OgretmenGorevler_BilgisayarIsletmeni", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BilgisayarveAgSistemleriYoneticisi {
            get {
                // The key's exact spelling, including its inner lowercase segment, must be kept
                // when the entry is renamed in the resource file, or this property stops finding
                // it.
                return ResourceManager.GetString("OgretmenGorevler_BilgisayarveAgSistemleriYoneticisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Biolog {
            get {
                // The property returns string, not an enum or an identifier. Comparing the
                // returned text to recognize a duty works only as long as the resource text and
                // culture stay the same.
                return ResourceManager.GetString("OgretmenGorevler_Biolog", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_BolumSefi {
            get {
                // Reading this title performs one GetString call and nothing else. Binding it into
                // many rows repeats that lookup once per row unless the caller keeps the string.
                return ResourceManager.GetString("OgretmenGorevler_BolumSefi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_CiraklikveYayginEgitimGenelMuduru {
            get {
                // The getter allocates nothing of its own. Any allocation comes from GetString
                // itself.
                return ResourceManager.GetString("OgretmenGorevler_CiraklikveYayginEgitimGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_CirakMesveTekEgtGelveYFDB {
            get {
                // The abbreviated segments of this key are matched exactly as written. The
                // resource entry must use the same abbreviated name, because nothing expands or
                // rewrites the literal before the lookup.
                return ResourceManager.GetString("OgretmenGorevler_CirakMesveTekEgtGelveYFDB", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_CocukGelisimcisi {
            get {
                // This property has no setter, so callers cannot override the title. The only way
                // to change it is to change the resource entry or the culture.
                return ResourceManager.GetString("OgretmenGorevler_CocukGelisimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Cozumleyici {
            get {
                // Two properties whose key literals were made equal would return the same text.
                // The getters have no way to tell such duplicates apart.
                return ResourceManager.GetString("OgretmenGorevler_Cozumleyici", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Dagitici {
            get {
                // The call uses the culture argument instead of the thread culture directly. A
                // non-null resourceCulture therefore wins even when the request thread runs under
                // a different UI culture.
                return ResourceManager.GetString("OgretmenGorevler_Dagitici", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_DaireBaskani {
            get {
                // This key is matched in full. Entries whose names only begin with
                // OgretmenGorevler_DaireBaskani are not considered.
                return ResourceManager.GetString("OgretmenGorevler_DaireBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_DaireTabibi {
            get {
                // The key sits in the same OgretmenGorevler_ group as the other titles, but the
                // group has no effect on the lookup. GetString sees only the complete string.
                return ResourceManager.GetString("OgretmenGorevler_DaireTabibi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Daktilograf {
            get {
                // As with every getter here, an empty resource value reaches the caller as an
                // empty string, not as null. Callers that test only for null will display nothing.
                return ResourceManager.GetString("OgretmenGorevler_Daktilograf", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Dekorator {
            get {
                // Culture fallback is decided inside the resource manager. This getter cannot tell
                // whether the text came from resourceCulture itself or from a parent culture.
                return ResourceManager.GetString("OgretmenGorevler_Dekorator", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_DevletKitaplarDonerSermayeMudurYrd {
            get {
                // This key and OgretmenGorevler_DevletKitaplariDonerSermayesiMuduru below differ
                // in more than a suffix. Each literal must match its own entry, and neither lookup
                // ever consults the other.
                return ResourceManager.GetString("OgretmenGorevler_DevletKitaplarDonerSermayeMudurYrd", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_DevletKitaplariDonerSermayesiMuduru {
            get {
                // The full Muduru form is looked up by itself. Its text is not shared with the Yrd
                // variant above.
                return ResourceManager.GetString("OgretmenGorevler_DevletKitaplariDonerSermayesiMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_DinOgretimiGenelMuduru {
            get {
                // Nothing here orders or groups the titles. Any sorting a caller applies works on
                // the returned texts, so it follows the culture's wording rather than the order of
                // the keys.
                return ResourceManager.GetString("OgretmenGorevler_DinOgretimiGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_DisIliskilerGenelMuduru {
            get {
                // Callers receive a fresh call result each time. Comparing two reads by reference
                // is meaningless; compare the string contents instead.
                return ResourceManager.GetString("OgretmenGorevler_DisIliskilerGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_DisTabibi {
            get {
                // Two titles ending in Tabibi, here and OgretmenGorevler_DaireTabibi above, have
                // no connection in code beyond their spelling. Each has its own resource entry.
                return ResourceManager.GetString("OgretmenGorevler_DisTabibi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Diyetisyen {
            get {
                // The property is internal, so only code in the same assembly can read it. Pages
                // compiled into other assemblies cannot reach it directly.
                return ResourceManager.GetString("OgretmenGorevler_Diyetisyen", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Eczaci {
            get {
                // A null or empty key would never reach GetString from this class, because every
                // key is a non-empty literal.
                return ResourceManager.GetString("OgretmenGorevler_Eczaci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgiticiBilgisayarFormatorOgretmeni {
            get {
                // This is a separate key from OgretmenGorevler_BilgisayarFormatorOgretmeni. The
                // Egitici prefix is part of the literal, so the two titles are stored and
                // translated independently.
                return ResourceManager.GetString("OgretmenGorevler_EgiticiBilgisayarFormatorOgretmeni", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimAraclariveDonatimDaiBsk {
            get {
                // The abbreviated tail DaiBsk is part of the exact key. The entry has to be named
                // with these letters, since no mapping from a longer form exists here.
                return ResourceManager.GetString("OgretmenGorevler_EgitimAraclariveDonatimDaiBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimDenetmeni {
            get {
                // OgretmenGorevler_EgitimDenetmeni and the two EgitimDenetmenleri keys below share
                // a stem. Each is read by its own literal, with nothing in common at run time.
                return ResourceManager.GetString("OgretmenGorevler_EgitimDenetmeni", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimDenetmenleriBaskani {
            get {
                // If this entry is absent while OgretmenGorevler_EgitimDenetmeni exists, this
                // property still returns no text. The getter never substitutes a related title.
                return ResourceManager.GetString("OgretmenGorevler_EgitimDenetmenleriBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimDenetmenleriBaskanYardimcisi {
            get {
                // A read here costs the same as any other title. Key length and how closely the
                // key resembles others make no difference to how the lookup is done.
                return ResourceManager.GetString("OgretmenGorevler_EgitimDenetmenleriBaskanYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimiArastirmaveGelistirmeDaiBsk {
            get {
                // The key begins with EgitimiArastirma, not EgitimArastirma. It is matched
                // exactly, so an entry spelled the other way would not be found.
                return ResourceManager.GetString("OgretmenGorevler_EgitimiArastirmaveGelistirmeDaiBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimMusaviri {
            get {
                // The text comes back in the form stored for the culture. The getter applies no
                // capitalization for use as a heading or inside a sentence.
                return ResourceManager.GetString("OgretmenGorevler_EgitimMusaviri", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimTeknolojileriGenelMuduru {
            get {
                // Each GenelMuduru key is its own entry. No shared suffix handling combines this
                // key with the other GenelMuduru titles.
                return ResourceManager.GetString("OgretmenGorevler_EgitimTeknolojileriGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EgitimUzmani {
            get {
                // Changing resourceCulture in the middle of building a page means titles read
                // before and after the change can come from different cultures.
                return ResourceManager.GetString("OgretmenGorevler_EgitimUzmani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_ErkekTeknikOgretimGenelMuduru {
            get {
                // This property only reads resources. Calling it any number of times changes no
                // state in this class or in the resource manager's entries.
                return ResourceManager.GetString("OgretmenGorevler_ErkekTeknikOgretimGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_EvEkonomisti {
            get {
                // There is no relation between this entry and any other key. An edit here affects
                // only reads of OgretmenGorevler_EvEkonomisti.
                return ResourceManager.GetString("OgretmenGorevler_EvEkonomisti", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_FilmYapimcisi {
            get {
                // A missing entry here does not stop other titles from being read. Each property
                // fails or succeeds on its own key.
                return ResourceManager.GetString("OgretmenGorevler_FilmYapimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Fizikci {
            get {
                // GetString receives the literal unchanged. Whitespace or punctuation added to the
                // key would make it a different key.
                return ResourceManager.GetString("OgretmenGorevler_Fizikci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Fizyoterapist {
            get {
                // Like every getter in the class, this one has no parameters. Which text is
                // returned depends only on the key literal, resourceCulture and the loaded
                // resources.
                return ResourceManager.GetString("OgretmenGorevler_Fizyoterapist", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Fotografci {
            get {
                // The returned text can be placed straight into a control. Any HTML encoding is up
                // to the code that renders it, because this getter returns the raw resource
                // string.
                return ResourceManager.GetString("OgretmenGorevler_Fotografci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_GenelMudurYardimcisi {
            get {
                // This key has no stem between the prefix and GenelMudurYardimcisi, unlike the
                // many longer GenelMuduru keys. It is its own entry and is never combined with any
                // of them.
                return ResourceManager.GetString("OgretmenGorevler_GenelMudurYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Grafiker {
            get {
                // Resource entries with names not listed as properties can exist in the resource
                // file, but they cannot be reached through this class. Each reachable title has
                // exactly one getter.
                return ResourceManager.GetString("OgretmenGorevler_Grafiker", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_HastaneMuduru {
            get {
                // The getter is a plain key lookup. Every read returns the text of
                // OgretmenGorevler_HastaneMuduru for the current culture setting.
                return ResourceManager.GetString("OgretmenGorevler_HastaneMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Hemsire {
            get {
                // OgretmenGorevler_Hemsire is matched as a whole key. It does not also match
                // OgretmenGorevler_HemsireYardimcisi or OgretmenGorevler_Bashemsire, which merely
                // contain it.
                return ResourceManager.GetString("OgretmenGorevler_Hemsire", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_HemsireYardimcisi {
            get {
                // The Yardimcisi variant needs its own resource entry. A culture that translates
                // OgretmenGorevler_Hemsire but not this key falls back for this key alone.
                return ResourceManager.GetString("OgretmenGorevler_HemsireYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_HizmeticiEgitimDairesiBaskani {
            get {
                // Culture fallback happens per key. One page can show this title from a parent
                // culture next to others from the specific culture.
                return ResourceManager.GetString("OgretmenGorevler_HizmeticiEgitimDairesiBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Hizmetli {
            get {
                // No caller input reaches GetString here. The key is fixed at compile time, so the
                // lookup cannot be steered to another entry at run time.
                return ResourceManager.GetString("OgretmenGorevler_Hizmetli", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_HukukMusaviri {
            get {
                // OgretmenGorevler_HukukMusaviri and OgretmenGorevler_IHukukMusaviri below are
                // read independently. Nothing guarantees their texts differ or match.
                return ResourceManager.GetString("OgretmenGorevler_HukukMusaviri", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_HuzureviMuduru {
            get {
                // The Muduru and MudurYardimcisi titles for this stem are two lookups. Showing
                // both costs two GetString calls.
                return ResourceManager.GetString("OgretmenGorevler_HuzureviMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_HuzureviMudurYardimcisi {
            get {
                // Deleting this getter leaves the resource entry in place. Adding a getter for an
                // existing entry only needs a matching key literal.
                return ResourceManager.GetString("OgretmenGorevler_HuzureviMudurYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IcDenetci {
            get {
                // As in every getter here, the string is returned without copying or wrapping. The
                // caller gets exactly what the resource manager gave back.
                return ResourceManager.GetString("OgretmenGorevler_IcDenetci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IdareMemuru {
            get {
                // OgretmenGorevler_IdareMemuru and OgretmenGorevler_Memur are unrelated keys. The
                // longer key contains the shorter one, but GetString never matches on a substring.
                return ResourceManager.GetString("OgretmenGorevler_IdareMemuru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IdariAtase {
            get {
                // The Idari prefix makes this a different key from OgretmenGorevler_Atase. The two
                // entries are read and translated separately.
                return ResourceManager.GetString("OgretmenGorevler_IdariAtase", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IdariIslerAmiri {
            get {
                // Nothing in the getter depends on the request or session. The same culture
                // setting and resources always produce the same text.
                return ResourceManager.GetString("OgretmenGorevler_IdariIslerAmiri", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IdariveMaliIslerDairesiBaskani {
            get {
                // Words inside the key run together without separators, and the resource entry
                // must spell them the same way. Nothing inserts or removes characters before the
                // lookup.
                return ResourceManager.GetString("OgretmenGorevler_IdariveMaliIslerDairesiBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IHukukMusaviri {
            get {
                // OgretmenGorevler_IHukukMusaviri and OgretmenGorevler_HukukMusaviri are different
                // keys. Whether their texts are equal depends only on the resource entries,
                // because nothing here links the two.
                return ResourceManager.GetString("OgretmenGorevler_IHukukMusaviri", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlBilgisayarKoordinatoru {
            get {
                // This getter reads one entry. Which culture's text comes back depends only on
                // resourceCulture and the fallback chain.
                return ResourceManager.GetString("OgretmenGorevler_IlBilgisayarKoordinatoru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlceMilliEgitimMuduru {
            get {
                // The Il and Ilce forms of a title are separate lookups. The first segment after
                // the prefix decides which entry is read.
                return ResourceManager.GetString("OgretmenGorevler_IlceMilliEgitimMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlceMilliEgitimSubeMuduru {
            get {
                // OgretmenGorevler_IlceMilliEgitimSubeMuduru and
                // OgretmenGorevler_IlMilliEgitimSubeMuduru further down differ only in that
                // segment. A one-letter slip in either literal sends the lookup to a missing or
                // different entry.
                return ResourceManager.GetString("OgretmenGorevler_IlceMilliEgitimSubeMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlkogretimGenelMuduru {
            get {
                // GenelMuduru titles for different stems are unrelated keys. Editing one never
                // changes another.
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlkogretimMufettisi {
            get {
                // The Mufettisi, MufettisleriBaskani, MufettisleriBaskanYrd and MufettisYrd keys
                // for this stem make four independent lookups.
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlkogretimMufettisleriBaskani {
            get {
                // Each key in this group is matched in full. The lookup for
                // OgretmenGorevler_IlkogretimMufettisleriBaskani ignores entries whose names only
                // extend it.
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisleriBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlkogretimMufettisleriBaskanYrd {
            get {
                // Worked example: reading this property and
                // OgretmenGorevler_IlkogretimMufettisleriBaskani makes two GetString calls with
                // two keys. Deleting the Baskani entry leaves this read unaffected.
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisleriBaskanYrd", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlkogretimMufettisYrd {
            get {
                // The abbreviation Yrd is kept as-is in the key. It is not treated as equal to the
                // Yardimcisi form used by other keys.
                return ResourceManager.GetString("OgretmenGorevler_IlkogretimMufettisYrd", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlMilliEgitimMuduru {
            get {
                // Il-level and Ilce-level director titles come from distinct keys. A culture can
                // translate one and leave the other to fall back.
                return ResourceManager.GetString("OgretmenGorevler_IlMilliEgitimMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlMilliEgitimMudurYardimcisi {
            get {
                // This key spells out Yardimcisi, unlike the Yrd form used elsewhere. The resource
                // entry must use this full spelling.
                return ResourceManager.GetString("OgretmenGorevler_IlMilliEgitimMudurYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IlMilliEgitimSubeMuduru {
            get {
                // Paired with OgretmenGorevler_IlceMilliEgitimSubeMuduru above, this key differs
                // by one segment. Each must exist separately for both titles to show.
                return ResourceManager.GetString("OgretmenGorevler_IlMilliEgitimSubeMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IsletmelerDairesiBaskani {
            get {
                // The key begins with Isletmeler, the plural form, and is distinct from the
                // OgretmenGorevler_IsletmeMuduru key below.
                return ResourceManager.GetString("OgretmenGorevler_IsletmelerDairesiBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IsletmeMuduru {
            get {
                // Shares a stem with OgretmenGorevler_IsletmeMudurYardimcisi, but the lookups are
                // independent.
                return ResourceManager.GetString("OgretmenGorevler_IsletmeMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IsletmeMudurYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_IsletmeMudurYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Istatistikci {
            get {
                // A missing translation for this key in the specific culture only changes which
                // culture's text comes back. The property stays readable as long as some level of
                // the fallback chain has the entry.
                return ResourceManager.GetString("OgretmenGorevler_Istatistikci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IstValidebagSanOgrtHstBsk {
            get {
                // The key contains the segment Validebag exactly as written. It is matched as a
                // whole string, so the Yrd key below, which only adds a suffix, is never found by
                // a prefix match.
                return ResourceManager.GetString("OgretmenGorevler_IstValidebagSanOgrtHstBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_IstValidebagSanOgrtHstBskYrd {
            get {
                // Keys that differ only by a trailing suffix are still entirely separate entries.
                // Renaming one in the resources without renaming the other breaks only that
                // lookup.
                return ResourceManager.GetString("OgretmenGorevler_IstValidebagSanOgrtHstBskYrd", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Kaloriferci {
            get {
                // The getter holds no lock and keeps no shared mutable state of its own. Any
                // concurrency concerns lie inside the resource manager.
                return ResourceManager.GetString("OgretmenGorevler_Kaloriferci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Kameraman {
            get {
                // All titles here share a single resource manager. A resource set loaded for one
                // title's lookup serves the other titles in the same culture.
                return ResourceManager.GetString("OgretmenGorevler_Kameraman", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_KampMuduru {
            get {
                // As everywhere in the class, this read's result depends on when it happens. A
                // caller that stores the string keeps the culture that was active at that moment.
                return ResourceManager.GetString("OgretmenGorevler_KampMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_KatGorevlisi {
            get {
                // The property cannot take a culture argument of its own. Reading the title in a
                // second language means changing resourceCulture, which affects every property.
                return ResourceManager.GetString("OgretmenGorevler_KatGorevlisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Kimyager {
            get {
                // Reading the title has no side effect on other titles. The getter can be called
                // any number of times, in any order.
                return ResourceManager.GetString("OgretmenGorevler_Kimyager", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_KizTeknikOgretimGenelMuduru {
            get {
                // This GenelMuduru key has its own stem and is not merged with the other
                // GenelMuduru titles at lookup time.
                return ResourceManager.GetString("OgretmenGorevler_KizTeknikOgretimGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_KorumaveGuvenlikGorevlisi {
            get {
                // OgretmenGorevler_KorumaveGuvenlikGorevlisi and
                // OgretmenGorevler_KorumaveGuvenlikSefi share a stem but are read separately, each
                // by its full literal.
                return ResourceManager.GetString("OgretmenGorevler_KorumaveGuvenlikGorevlisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_KorumaveGuvenlikSefi {
            get {
                // The Sefi variant has its own entry. It is not derived from the Gorevlisi title
                // above.
                return ResourceManager.GetString("OgretmenGorevler_KorumaveGuvenlikSefi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_KurucuMudur {
            get {
                // The key is a compile-time literal rather than text built from the property name.
                // Code that renames the property does not silently move the lookup.
                return ResourceManager.GetString("OgretmenGorevler_KurucuMudur", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Kutuphaneci {
            get {
                // Only the key literal links this getter to its text. A second getter with the
                // same literal would return the same value.
                return ResourceManager.GetString("OgretmenGorevler_Kutuphaneci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Laborant {
            get {
                // OgretmenGorevler_Laborant matches exactly that key. It does not match
                // OgretmenGorevler_LaborantYardimcisi, which only begins with it.
                return ResourceManager.GetString("OgretmenGorevler_Laborant", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_LaborantYardimcisi {
            get {
                // The Yardimcisi variant needs its own entry in every culture meant to translate
                // it.
                return ResourceManager.GetString("OgretmenGorevler_LaborantYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_LaboratuarSefi {
            get {
                // This key is a separate entry from OgretmenGorevler_Laborant and
                // OgretmenGorevler_LaborantYardimcisi. No shared stem handling exists between the
                // three.
                return ResourceManager.GetString("OgretmenGorevler_LaboratuarSefi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Makyajci {
            get {
                // The getter reads one entry and passes back its value without any processing.
                return ResourceManager.GetString("OgretmenGorevler_Makyajci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MaliHizmetlerUzmani {
            get {
                // This key and the similar Yardimcisi key below are each matched exactly as
                // written. Their spellings must stay identical to the entry names in the
                // resources.
                return ResourceManager.GetString("OgretmenGorevler_MaliHizmetlerUzmani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MaliHizmetlirUzmanYardimcisi {
            get {
                // The key literal is kept exactly as spelled. Aligning it with the resource file
                // means editing both sides together, or the lookup misses.
                return ResourceManager.GetString("OgretmenGorevler_MaliHizmetlirUzmanYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Memur {
            get {
                // A short key such as OgretmenGorevler_Memur does not match longer keys that
                // contain it, like OgretmenGorevler_IdareMemuru. GetString looks up the whole
                // name, not a substring.
                return ResourceManager.GetString("OgretmenGorevler_Memur", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MilliEgitimMudurYardimcisi {
            get {
                // This key has no Il or Ilce segment, so it is distinct from
                // OgretmenGorevler_IlMilliEgitimMudurYardimcisi above.
                return ResourceManager.GetString("OgretmenGorevler_MilliEgitimMudurYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MilliEgitimMudVekili {
            get {
                // The abbreviated Mud segment is part of the literal. It is not treated as
                // matching keys spelled with Mudur.
                return ResourceManager.GetString("OgretmenGorevler_MilliEgitimMudVekili", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MilliEgitimMudYrdVekili {
            get {
                // This key combines Yrd and Vekili. It is a single exact entry, not a composition
                // of the MudYrd and Vekili titles.
                return ResourceManager.GetString("OgretmenGorevler_MilliEgitimMudYrdVekili", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Mimar {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mimar", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Mudur {
            get {
                // Worked example: OgretmenGorevler_Mudur, OgretmenGorevler_MudurVekili and
                // OgretmenGorevler_MudurYardimcisi lead to three separate GetString calls with
                // three keys. If only the first entry existed, this read would succeed and the
                // other two would yield no resource text.
                return ResourceManager.GetString("OgretmenGorevler_Mudur", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MudurBasyardimcisi {
            get {
                // This key extends OgretmenGorevler_Mudur with Basyardimcisi. It is still looked
                // up as one whole key.
                return ResourceManager.GetString("OgretmenGorevler_MudurBasyardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MudurOzellestirme {
            get {
                // The Ozellestirme suffix makes this key distinct from OgretmenGorevler_Mudur. The
                // getter does not fall back to the unsuffixed title when this entry is missing.
                return ResourceManager.GetString("OgretmenGorevler_MudurOzellestirme", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MudurVekili {
            get {
                // The Vekili form is its own entry. Showing a deputy title never reuses the
                // OgretmenGorevler_Mudur text.
                return ResourceManager.GetString("OgretmenGorevler_MudurVekili", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MudurYardimcisi {
            get {
                // This key and OgretmenGorevler_MudurYardimcisiOzellestirme below are looked up
                // independently. One existing says nothing about the other.
                return ResourceManager.GetString("OgretmenGorevler_MudurYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MudurYardimcisiOzellestirme {
            get {
                // If the Ozellestirme entry is absent, the result here comes only from culture
                // fallback of this same key, never from OgretmenGorevler_MudurYardimcisi.
                return ResourceManager.GetString("OgretmenGorevler_MudurYardimcisiOzellestirme", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MudurYetkiliOgretmen {
            get {
                // The key is one exact literal. It shares nothing with the Mudur or Ogretmen keys
                // at lookup time.
                return ResourceManager.GetString("OgretmenGorevler_MudurYetkiliOgretmen", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Mufettis {
            get {
                // OgretmenGorevler_Mufettis matches only that key. The longer Mufettis keys
                // elsewhere are separate entries.
                return ResourceManager.GetString("OgretmenGorevler_Mufettis", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MufettisYardimcisi {
            get {
                // A separate lookup from OgretmenGorevler_Mufettis. The assistant title is never
                // formed from the base title.
                return ResourceManager.GetString("OgretmenGorevler_MufettisYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MuhasebeMemuru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MuhasebeMemuru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Muhendis {
            get {
                // OgretmenGorevler_Muhendis and OgretmenGorevler_MuhendisOzellestirme are distinct
                // entries. Each read uses only its own literal.
                return ResourceManager.GetString("OgretmenGorevler_Muhendis", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MuhendisOzellestirme {
            get {
                // When this suffixed entry is missing, the getter does not fall back to the
                // OgretmenGorevler_Muhendis text.
                return ResourceManager.GetString("OgretmenGorevler_MuhendisOzellestirme", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MULGAAPKBaskani {
            get {
                // The MULGA segment is part of the literal key and is neither stripped nor
                // interpreted here. The entry must carry it for the lookup to hit.
                return ResourceManager.GetString("OgretmenGorevler_MULGAAPKBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MULGAAPKUzmani {
            get {
                // This key matches OgretmenGorevler_APKUzmani only when the MULGA segment is
                // ignored, and GetString never ignores it. The two return their own entries.
                return ResourceManager.GetString("OgretmenGorevler_MULGAAPKUzmani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MULGAGenclikHizmetleriGenelMuduru {
            get {
                // The key is matched in full, MULGA segment included. The getter gives these keys
                // no special handling.
                return ResourceManager.GetString("OgretmenGorevler_MULGAGenclikHizmetleriGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MULGAGenclikHizmveFaalDaiBsk {
            get {
                // The abbreviated segments after MULGA must match the entry name character for
                // character.
                return ResourceManager.GetString("OgretmenGorevler_MULGAGenclikHizmveFaalDaiBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Mustesar {
            get {
                // OgretmenGorevler_Mustesar and OgretmenGorevler_MustesarYardimcisi are looked up
                // separately, each by its full literal.
                return ResourceManager.GetString("OgretmenGorevler_Mustesar", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MustesarYardimcisi {
            get {
                return ResourceManager.GetString("OgretmenGorevler_MustesarYardimcisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Mutemet {
            get {
                // Reading this title does not depend on any other title having been read before.
                return ResourceManager.GetString("OgretmenGorevler_Mutemet", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Mutercim {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Mutercim", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_MutfakGorevlisi {
            get {
                // The result is the stored text for this key, which can be an empty string if the
                // entry's value is empty.
                return ResourceManager.GetString("OgretmenGorevler_MutfakGorevlisi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Ogretmen {
            get {
                // The key OgretmenGorevler_Ogretmen ends with the same word that begins the shared
                // prefix, but it is still just one exact key like the rest. No prefix handling
                // takes place.
                return ResourceManager.GetString("OgretmenGorevler_Ogretmen", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OgretmenEgitimiGenelMuduru {
            get {
                // This key begins with OgretmenEgitimi and is distinct from
                // OgretmenGorevler_OgretmenYetistirmeveEgitimiGnMd below. The two do not share an
                // entry.
                return ResourceManager.GetString("OgretmenGorevler_OgretmenEgitimiGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OgretmeneHizmetveSosIslDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OgretmeneHizmetveSosIslDaiBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OgretmenYetistirmeveEgitimiGnMd {
            get {
                // The GnMd abbreviation in the key is matched as written, not as a GenelMuduru
                // spelling.
                return ResourceManager.GetString("OgretmenGorevler_OgretmenYetistirmeveEgitimiGnMd", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OkuliciBedenEgtSporveIzDaiBsk {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OkuliciBedenEgtSporveIzDaiBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OkulOncesiEgitimGenelMuduru {
            get {
                // Each GenelMuduru title is a separate entry. Translating one does not supply the
                // others.
                return ResourceManager.GetString("OgretmenGorevler_OkulOncesiEgitimGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OlcmeDegerlendirmeUzmani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OlcmeDegerlendirmeUzmani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OrtaOgrenimBursveYurtDaiBsk {
            get {
                // The abbreviations inside this key must match the entry name character for
                // character.
                return ResourceManager.GetString("OgretmenGorevler_OrtaOgrenimBursveYurtDaiBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OrtaogretimGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OrtaogretimGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OzelEgitimveRehberlikDairesiBsk {
            get {
                // This key and OgretmenGorevler_OzelEgRehveDanismaHizGnMd below are separate
                // entries. Their overlapping words do not connect them.
                return ResourceManager.GetString("OgretmenGorevler_OzelEgitimveRehberlikDairesiBsk", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OzelEgRehveDanismaHizGnMd {
            get {
                // Heavily abbreviated keys follow the same exact matching as all others. The
                // resource entry must use this literal as its name.
                return ResourceManager.GetString("OgretmenGorevler_OzelEgRehveDanismaHizGnMd", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OzelKalemMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_OzelKalemMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_OzelOgretimKurumlariGenelMuduru {
            get {
                // The returned value is whatever the resources hold for this exact key under the
                // effective culture.
                return ResourceManager.GetString("OgretmenGorevler_OzelOgretimKurumlariGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_PersonelGenelMuduru {
            get {
                return ResourceManager.GetString("OgretmenGorevler_PersonelGenelMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_PratisyenDoktor {
            get {
                // Nothing in the class groups medical titles together. Each is an independent
                // entry, read by its own getter.
                return ResourceManager.GetString("OgretmenGorevler_PratisyenDoktor", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Programci {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Programci", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Psikiyatrist {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Psikiyatrist", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Psikolog {
            get {
                // OgretmenGorevler_Psikolog and OgretmenGorevler_Psikiyatrist are unrelated keys
                // despite their similar spelling.
                return ResourceManager.GetString("OgretmenGorevler_Psikolog", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Radyoterapist {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Radyoterapist", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_Raportor {
            get {
                return ResourceManager.GetString("OgretmenGorevler_Raportor", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_SaglikEgitimMerkeziBastabibi {
            get {
                // OgretmenGorevler_SaglikEgitimMerkeziBastabibi and OgretmenGorevler_Bastabib are
                // separate keys. This getter reads only the longer one.
                return ResourceManager.GetString("OgretmenGorevler_SaglikEgitimMerkeziBastabibi", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_SaglikEgitimMerkeziBastabipYrd {
            get {
                // Paired with the Bastabibi key above, this Yrd key is its own entry. Each must be
                // present for both titles to show.
                return ResourceManager.GetString("OgretmenGorevler_SaglikEgitimMerkeziBastabipYrd", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_SaglikEgitimMerkeziMuduru {
            get {
                // This key shares the SaglikEgitimMerkezi stem with the two keys above, but the
                // three reads are fully independent.
                return ResourceManager.GetString("OgretmenGorevler_SaglikEgitimMerkeziMuduru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_SaglikIsleriDairesiBaskani {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikIsleriDairesiBaskani", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_SaglikMemuru {
            get {
                // OgretmenGorevler_SaglikMemuru is matched whole. It is unrelated to
                // OgretmenGorevler_Memur and the other Memuru keys.
                return ResourceManager.GetString("OgretmenGorevler_SaglikMemuru", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_SaglikTeknisyeni {
            get {
                return ResourceManager.GetString("OgretmenGorevler_SaglikTeknisyeni", resourceCulture);
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        
        internal static string OgretmenGorevler_SantralMemuru {
            get {
                // As for every other title, this text is reached only through this getter and its
                // literal key. A new title needs a resource entry and a getter whose key matches
                // that entry exactly.
                return ResourceManager.GetString("OgretmenGorevler_SantralMemuru", resourceCulture);
            }
        }
    }
}
