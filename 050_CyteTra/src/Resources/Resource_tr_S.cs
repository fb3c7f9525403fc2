/*
 * Exposes one read-only static string property per resource key. Each getter asks the class's
 * shared ResourceManager for the entry whose name matches the property name, passing
 * resourceCulture as the culture. Nothing is cached here: every access does a fresh lookup, so the
 * text returned follows whatever resourceCulture holds at the moment of the call. Keys are grouped
 * by prefix: transport service definitions, levels and level categories, password reset, exam
 * rankings, answer-key upload and exam announcements. The getters share no state beyond those two
 * members and need no particular call order.
 */
namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_S {
        
        /// <summary>
        /// Reads only the shared ResourceManager and resourceCulture members. Being static and
        /// internal, it can be used from anywhere in the assembly without an instance. The quoted
        /// key must match the resource entry name character for character.
        /// </summary>
        internal static string ServisTanimlari_ServisKonumu {
            get {
                // When resourceCulture is null, GetString uses the thread's current UI culture.
                // Otherwise it searches that culture, then its parent cultures, then the neutral
                // resources. It returns null when no resource set holds the key.
                return ResourceManager.GetString("ServisTanimlari_ServisKonumu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this repeats the lookup on each access. A grid that reads it
        /// once per row makes one GetString call per row unless the caller keeps the returned
        /// string.
        /// </summary>
        internal static string ServisTanimlari_Servisler {
            get {
                return ResourceManager.GetString("ServisTanimlari_Servisler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the quoted key are kept identical. Renaming the property alone
        /// leaves lookups working, but editing only the quoted key points the getter at a different
        /// entry, or at none.
        /// </summary>
        internal static string ServisTanimlari_ServisNo {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text is returned as is, with no formatting or substitution in the getter. If
        /// the entry contains format placeholders, the caller has to fill them.
        /// </summary>
        internal static string ServisTanimlari_ServisNoGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisNoGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServisTanimlari_ServisTanimi and ServisTanimlari_ServisNo share a prefix but are
        /// separate entries. A prefix gives no grouping or fallback at lookup time.
        /// </summary>
        internal static string ServisTanimlari_ServisTanimi {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisTanimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text unchanged. Where and how it is shown is decided by the page that
        /// reads it, not here.
        /// </summary>
        internal static string ServisTanimlari_SilmeMesaj {
            get {
                return ResourceManager.GetString("ServisTanimlari_SilmeMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longer ServisTanimlari_Sofor… keys that follow are independent of this one. A
        /// missing longer key never falls back to this shorter key's text.
        /// </summary>
        internal static string ServisTanimlari_Sofor {
            get {
                return ResourceManager.GetString("ServisTanimlari_Sofor", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key, SoforCepTelefonuGerekli and SoforSoyadiGerekli are looked up one by one. Each
        /// entry can be edited in the resource file without affecting the others or this class.
        /// </summary>
        internal static string ServisTanimlari_SoforAdiGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforAdiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter yields only the one stored string. If a caller needs a given name and a
        /// surname shown apart, it has to use separate keys such as ServisTanimlari_Soyadi.
        /// </summary>
        internal static string ServisTanimlari_SoforAdiSoyadi {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares the ServisTanimlari_ prefix and the …Gerekli suffix pattern, but the whole
        /// literal is the key. Changing either part alone makes it a different entry.
        /// </summary>
        internal static string ServisTanimlari_SoforCepTelefonuGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforCepTelefonuGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another independent lookup. Because the culture is read on every call, switching
        /// resourceCulture between two reads of this property can yield two different texts.
        /// </summary>
        internal static string ServisTanimlari_SoforSoyadiGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforSoyadiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServisTanimlari_SoforYardimcisi and ServisTanimlari_Sofor are distinct keys. The shorter
        /// name is not a prefix match at lookup time.
        /// </summary>
        internal static string ServisTanimlari_SoforYardimcisi {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforYardimcisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServisTanimlari_Soyadi has no Sofor in its key. The exact literal, not its meaning,
        /// decides which entry is read.
        /// </summary>
        internal static string ServisTanimlari_Soyadi {
            get {
                return ResourceManager.GetString("ServisTanimlari_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled with an uppercase TC, while SinavCevapAnahtari_TcKimlikNoEksikMsg
        /// uses Tc. Lookups are case-sensitive unless IgnoreCase is turned on for the shared
        /// manager, so each literal must keep its own casing.
        /// </summary>
        internal static string ServisTanimlari_TCKimlikNo {
            get {
                return ResourceManager.GetString("ServisTanimlari_TCKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this key has no underscore-separated group prefix. It is still
        /// exactly the property name.
        /// </summary>
        internal static string SeviyeAraligaGoreSubeler {
            get {
                return ResourceManager.GetString("SeviyeAraligaGoreSubeler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four SeviyeDersSelector_ keys (DersAdi, DersKodu, DersSecimi, Seviye) are looked up
        /// one at a time. A control that shows all four makes four GetString calls against the same
        /// culture.
        /// </summary>
        internal static string SeviyeDersSelector_DersAdi {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersAdi", resourceCulture);
            }
        }
        
        internal static string SeviyeDersSelector_DersKodu {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersKodu", resourceCulture);
            }
        }
        
        internal static string SeviyeDersSelector_DersSecimi {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SeviyeDersSelector_Seviye is a different key from SeviyeSelector_SeviyeAdi further down.
        /// The two getters never return each other's text.
        /// </summary>
        internal static string SeviyeDersSelector_Seviye {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys keep the lowercase rpt segment. Written as Rpt, the literal would name another
        /// entry under default case-sensitive matching.
        /// </summary>
        internal static string SeviyelereGoreSubeler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SeviyelereGoreSubeler_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// PageDescription and PageTitle are separate entries read by separate calls. One can be
        /// missing, and so null, while the other resolves.
        /// </summary>
        internal static string SeviyelereGoreSubeler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SeviyelereGoreSubeler_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Anaokulu_2_Yas through _6_Yas form a run of five fixed keys. No getter takes
        /// the number as an argument, so each level is reached only through its own property.
        /// Adding a level needs both a new property and a new resource entry.
        /// </summary>
        internal static string Seviyeler_Anaokulu_2_Yas {
            get {
                return ResourceManager.GetString("Seviyeler_Anaokulu_2_Yas", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Anaokulu_3_Yas {
            get {
                return ResourceManager.GetString("Seviyeler_Anaokulu_3_Yas", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Anaokulu_4_Yas {
            get {
                return ResourceManager.GetString("Seviyeler_Anaokulu_4_Yas", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Anaokulu_5_Yas {
            get {
                return ResourceManager.GetString("Seviyeler_Anaokulu_5_Yas", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Anaokulu_6_Yas {
            get {
                return ResourceManager.GetString("Seviyeler_Anaokulu_6_Yas", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_AnaSinifi stands outside the numbered Anaokulu run. Its entry is unrelated to
        /// any of them at lookup time.
        /// </summary>
        internal static string Seviyeler_AnaSinifi {
            get {
                return ResourceManager.GetString("Seviyeler_AnaSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The short uppercase key is used exactly as written. Seviyeler_TYT and Seviyeler_LGS
        /// below follow the same pattern, and each is a separate entry.
        /// </summary>
        internal static string Seviyeler_AYT {
            get {
                return ResourceManager.GetString("Seviyeler_AYT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Diger is an ordinary fixed key. The class provides no default entry that other
        /// missing level keys fall back to.
        /// </summary>
        internal static string Seviyeler_Diger {
            get {
                return ResourceManager.GetString("Seviyeler_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Seviyeler_Category_ suffix is a fixed literal. The class maps no code to a key at
        /// run time, so a caller holding a category code must pick the matching property itself.
        /// For example, a code of A2 only reaches this getter through such a choice.
        /// </summary>
        internal static string Seviyeler_Category_A2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_A6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_A6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Category_AS and Seviyeler_Category_A2 through _A6 differ only in their last
        /// characters. A one-character slip in the literal would read a neighbouring entry rather
        /// than fail.
        /// </summary>
        internal static string Seviyeler_Category_AS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_AS", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_DL {
            get {
                return ResourceManager.GetString("Seviyeler_Category_DL", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_DT {
            get {
                return ResourceManager.GetString("Seviyeler_Category_DT", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_DZ {
            get {
                return ResourceManager.GetString("Seviyeler_Category_DZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key appears after DZ in the file, but position has no effect. Entries are found by
        /// name only.
        /// </summary>
        internal static string Seviyeler_Category_DD {
            get {
                return ResourceManager.GetString("Seviyeler_Category_DD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Category_I1 through _I8 are eight fixed keys. They are distinct from the
        /// IGMGI1 to IGMGI3 keys below, even where the digits match.
        /// </summary>
        internal static string Seviyeler_Category_I1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_I8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_I8", resourceCulture);
            }
        }
        
        /// <summary>
        /// The fourteen Seviyeler_Category_MILEVIO… keys (AS, H1–H2, I1–I3, S1–S8) form their own
        /// set. For example, IGMGI1 and I1 are different entries, and this class never links their
        /// values.
        /// </summary>
        internal static string Seviyeler_Category_IGMGAS {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGAS", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGH1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGH1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGH2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGH2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGI1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGI1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGI2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGI2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGI3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGI3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Category_IGMGS1 through _IGMGS8 run in order here. Nothing in the class checks
        /// that all eight exist in the resource file; a missing one simply returns null on lookup.
        /// </summary>
        internal static string Seviyeler_Category_IGMGS1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS5 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS6 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS7 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_IGMGS8 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_IGMGS8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Category_L1 through _L4 and LH are five fixed keys. LH is its own entry, not a
        /// fifth number in the run.
        /// </summary>
        internal static string Seviyeler_Category_L1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_L4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_L4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_LH {
            get {
                return ResourceManager.GetString("Seviyeler_Category_LH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Category_O1 through _O4 close the category keys. As with the others, each is
        /// reached only through its own property.
        /// </summary>
        internal static string Seviyeler_Category_O1 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_O2 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_O3 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Category_O4 {
            get {
                return ResourceManager.GetString("Seviyeler_Category_O4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_IlkOgretim_1 through _8 form an eight-step run. It is separate from the four
        /// Ilkokul and four Ortaokul keys, so grade 5 here is not the same entry as
        /// Seviyeler_Ortaokul_1.
        /// </summary>
        internal static string Seviyeler_IlkOgretim_1 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_2 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_3 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_4 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_5 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_5", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_6 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_6", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_7 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_7", resourceCulture);
            }
        }
        
        internal static string Seviyeler_IlkOgretim_8 {
            get {
                return ResourceManager.GetString("Seviyeler_IlkOgretim_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Ilkokul_1 through _4 are four independent keys. The shared prefix gives no
        /// ordering or grouping at lookup time.
        /// </summary>
        internal static string Seviyeler_Ilkokul_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ilkokul_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ilkokul_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ilkokul_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Ilkokul_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// A fixed uppercase key like Seviyeler_AYT and Seviyeler_TYT. Each is read on its own.
        /// </summary>
        internal static string Seviyeler_LGS {
            get {
                return ResourceManager.GetString("Seviyeler_LGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Lise_1 through _4 are four separate lookups. Seviyeler_Lise_Hazirlik sits
        /// outside that numbered run.
        /// </summary>
        internal static string Seviyeler_Lise_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Lise_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key does not follow the numeric pattern. Callers that step through Lise_1 to Lise_4
        /// by number have to reach it separately.
        /// </summary>
        internal static string Seviyeler_Lise_Hazirlik {
            get {
                return ResourceManager.GetString("Seviyeler_Lise_Hazirlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Ortaokul_1 through _4 are their own run. They share no entries with IlkOgretim
        /// even where the grades overlap.
        /// </summary>
        internal static string Seviyeler_Ortaokul_1 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_1", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ortaokul_2 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_2", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ortaokul_3 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_3", resourceCulture);
            }
        }
        
        internal static string Seviyeler_Ortaokul_4 {
            get {
                return ResourceManager.GetString("Seviyeler_Ortaokul_4", resourceCulture);
            }
        }
        
        internal static string Seviyeler_TYT {
            get {
                return ResourceManager.GetString("Seviyeler_TYT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two underscores make this a different key from Seviyeler_Anaokulu_4_Yas. Both
        /// properties exist, and dropping one underscore from this literal would silently read the
        /// other entry's text.
        /// </summary>
        internal static string Seviyeler__Anaokulu_4_Yas {
            get {
                return ResourceManager.GetString("Seviyeler__Anaokulu_4_Yas", resourceCulture);
            }
        }
        
        /// <summary>
        /// The double-underscore form exists only for ages 4, 5 and 6. Ages 2 and 3 have only the
        /// single-underscore key.
        /// </summary>
        internal static string Seviyeler__Anaokulu_5_Yas {
            get {
                return ResourceManager.GetString("Seviyeler__Anaokulu_5_Yas", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its two double-underscore neighbours, this is looked up by its exact name. It
        /// shares no value with Seviyeler_Anaokulu_6_Yas through this class.
        /// </summary>
        internal static string Seviyeler__Anaokulu_6_Yas {
            get {
                return ResourceManager.GetString("Seviyeler__Anaokulu_6_Yas", resourceCulture);
            }
        }
        
        /// <summary>
        /// SeviyeSelector_SeviyeAdi has no link to the SeviyeDersSelector_ keys. A different prefix
        /// means a different entry.
        /// </summary>
        internal static string SeviyeSelector_SeviyeAdi {
            get {
                return ResourceManager.GetString("SeviyeSelector_SeviyeAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SevkKagidi_Baslik is a single fixed key with no other members in its prefix group.
        /// </summary>
        internal static string SevkKagidi_Baslik {
            get {
                return ResourceManager.GetString("SevkKagidi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text only. The getter performs no download and no check of what is
        /// installed on the client.
        /// </summary>
        internal static string ShowReport_AcrobatDownload {
            get {
                return ResourceManager.GetString("ShowReport_AcrobatDownload", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three SifreUnuttum_ keys are separate entries. The getters do no validation
        /// themselves, so the caller decides which message applies.
        /// </summary>
        internal static string SifreUnuttum_TCKimlikNoBos {
            get {
                return ResourceManager.GetString("SifreUnuttum_TCKimlikNoBos", resourceCulture);
            }
        }
        
        /// <summary>
        /// A separate lookup from the other two SifreUnuttum_ keys. Its value can be changed
        /// without touching them.
        /// </summary>
        internal static string SifreUnuttum_TCKimlikNoEmailTanimsiz {
            get {
                return ResourceManager.GetString("SifreUnuttum_TCKimlikNoEmailTanimsiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The third SifreUnuttum_ key. Like the others, it returns null rather than a fallback
        /// message when no resource set holds it.
        /// </summary>
        internal static string SifreUnuttum_TCKimlikNoHatali {
            get {
                return ResourceManager.GetString("SifreUnuttum_TCKimlikNoHatali", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ends in A4 like Seviyeler_Category_A4, but the full literal is the key. The two prefixes
        /// make them different entries.
        /// </summary>
        internal static string SinavBasariSiralamasi_A4 {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_A4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pairs by name with the following _Aciklama key. The two are read by separate calls and
        /// can resolve independently.
        /// </summary>
        internal static string SinavBasariSiralamasi_DersBazindaBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_DersBazindaBasariListesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _Aciklama suffix only lengthens the key. It gives no link at lookup time to the base
        /// entry above.
        /// </summary>
        internal static string SinavBasariSiralamasi_DersBazindaBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_DersBazindaBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// An independent lookup within the SinavBasariSiralamasi_ group. It depends on no other
        /// key in the group.
        /// </summary>
        internal static string SinavBasariSiralamasi_GecmisSinavlar {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_GecmisSinavlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read on its own like every key here. Whether the entry exists in a given culture is
        /// settled only by the resource files.
        /// </summary>
        internal static string SinavBasariSiralamasi_GenelBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_GenelBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_Liste {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_Liste", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavBasariSiralamasi_ListeSirasi and SinavBasariSiralamasi_OgrenciSirasi are separate
        /// entries. Neither falls back to SinavBasariSiralamasi_Liste.
        /// </summary>
        internal static string SinavBasariSiralamasi_ListeSirasi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_ListeSirasi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_OgrenciBazinda {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OgrenciBazinda", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_OgrenciSirasi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OgrenciSirasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// An _Aciklama key read independently of SinavBasariSiralamasi_OkullaraGoreBasariListesi.
        /// The two names do not share a stem.
        /// </summary>
        internal static string SinavBasariSiralamasi_OkulBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OkulBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_OkullaraGoreBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_OkullaraGoreBasariListesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single fixed key. The getter returns text only and carries no setting or flag.
        /// </summary>
        internal static string SinavBasariSiralamasi_SinifOkulSiraGoster {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_SinifOkulSiraGoster", resourceCulture);
            }
        }
        
        /// <summary>
        /// Test2BazindaBasariListesi and TestBazindaBasariListesi differ by one character. Each
        /// literal must keep that character to reach its own entry.
        /// </summary>
        internal static string SinavBasariSiralamasi_Test2BazindaBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_Test2BazindaBasariListesi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_Test2BazindaBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_Test2BazindaBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key without the 2. Together with its _Aciklama partner, it makes two lookups per
        /// page that shows both.
        /// </summary>
        internal static string SinavBasariSiralamasi_TestBazindaBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_TestBazindaBasariListesi", resourceCulture);
            }
        }
        
        internal static string SinavBasariSiralamasi_TestBazindaBasariListesi_Aciklama {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_TestBazindaBasariListesi_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last SinavBasariSiralamasi_ key. Like the rest, it is an exact-name lookup.
        /// </summary>
        internal static string SinavBasariSiralamasi_ToplamBasariListesi {
            get {
                return ResourceManager.GetString("SinavBasariSiralamasi_ToplamBasariListesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SinavBazindaListe_EnBasariliOgrenci_ keys (ListeBasligi, OgrenciSayisi, TumPuanlar)
        /// are three independent lookups under one prefix.
        /// </summary>
        internal static string SinavBazindaListe_EnBasariliOgrenci_ListeBasligi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliOgrenci_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string SinavBazindaListe_EnBasariliOgrenci_OgrenciSayisi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliOgrenci_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string SinavBazindaListe_EnBasariliOgrenci_TumPuanlar {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliOgrenci_TumPuanlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SinavBazindaListe_EnBasariliSinif_ keys mirror the EnBasariliOgrenci_ ones but are
        /// distinct entries. No text is shared between the two sets through this class.
        /// </summary>
        internal static string SinavBazindaListe_EnBasariliSinif_ListeBasligi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliSinif_ListeBasligi", resourceCulture);
            }
        }
        
        internal static string SinavBazindaListe_EnBasariliSinif_SinifSayisi {
            get {
                return ResourceManager.GetString("SinavBazindaListe_EnBasariliSinif_SinifSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SinavBilgiToplama_ keys are two separate lookups with no dependency on each other.
        /// </summary>
        internal static string SinavBilgiToplama_OgrenciBilgiGirisTuruSecimi {
            get {
                return ResourceManager.GetString("SinavBilgiToplama_OgrenciBilgiGirisTuruSecimi", resourceCulture);
            }
        }
        
        internal static string SinavBilgiToplama_OgrenciKayitAciklama {
            get {
                return ResourceManager.GetString("SinavBilgiToplama_OgrenciKayitAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the SinavCevapAnahtari_ keys. Every one of them is a fixed literal read against
        /// the same resourceCulture.
        /// </summary>
        internal static string SinavCevapAnahtari_CevapAnahtariYuklemeAciklama {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CevapAnahtariYuklemeAciklama", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CevapGecersizMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CevapGecersizMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key spells Csv in mixed case, while the three CSVFileStructureError keys below use
        /// CSV. Under default case-sensitive matching, the literals cannot be swapped.
        /// </summary>
        internal static string SinavCevapAnahtari_CsvErrorCevapAnahtariHatasi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CsvErrorCevapAnahtariHatasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// CSVFileStructureError and its DersSayisi, Line and SoruSayisi variants are four
        /// independent entries. A missing variant returns null and does not fall back to this base
        /// text.
        /// </summary>
        internal static string SinavCevapAnahtari_CSVFileStructureError {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureError", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CSVFileStructureErrorDersSayisi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureErrorDersSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Line variant is read like any other key. Inserting a line number into the text, if
        /// wanted, is left to the caller.
        /// </summary>
        internal static string SinavCevapAnahtari_CSVFileStructureErrorLine {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureErrorLine", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_CSVFileStructureErrorSoruSayisi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CSVFileStructureErrorSoruSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is whatever the entry stores. The getter does not build or check any
        /// sample content.
        /// </summary>
        internal static string SinavCevapAnahtari_CsvOrnek {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_CsvOrnek", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DersCevapAnahtariEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersCevapAnahtariEksikMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavCevapAnahtari_DersKonuAdiTanimliDegil and
        /// SinavCevapAnahtari_DersCevapAnahtariEksikMsg are separate lookups, even though both
        /// begin with Ders.
        /// </summary>
        internal static string SinavCevapAnahtari_DersKonuAdiTanimliDegil {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersKonuAdiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DersOptikFormDetaylariEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersOptikFormDetaylariEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DersSayisiFarkli {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DersSayisiFarkli", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DisaridanSinavKitapcigiYukleme {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DisaridanSinavKitapcigiYukleme", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavCevapAnahtari_DosyadanCevapAnahtariYukleme and
        /// SinavCevapAnahtari_DosyadanSinavKonulariYukleme share the Dosyadan… pattern but are
        /// distinct entries.
        /// </summary>
        internal static string SinavCevapAnahtari_DosyadanCevapAnahtariYukleme {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyadanCevapAnahtariYukleme", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyadanSinavKonulariYukleme {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyadanSinavKonulariYukleme", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyaDersIcerikEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyaDersIcerikEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyaIcerisindeKitapcikBulunamadiMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyaIcerisindeKitapcikBulunamadiMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyaSeciniz {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyaSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ends in Baslik, while the next key ends in Ver. The two DosyayaCevapAnahtari… entries
        /// are read separately.
        /// </summary>
        internal static string SinavCevapAnahtari_DosyayaCevapAnahtariBaslik {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyayaCevapAnahtariBaslik", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_DosyayaCevapAnahtariVer {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_DosyayaCevapAnahtariVer", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_Download {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_Download", resourceCulture);
            }
        }
        
        /// <summary>
        /// The English suffix is part of the key as written. No extension check happens in the
        /// getter; it only returns text.
        /// </summary>
        internal static string SinavCevapAnahtari_InvalidExtension {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_InvalidExtension", resourceCulture);
            }
        }
        
        /// <summary>
        /// A fixed key like the rest. The whole literal, including its middle segment, must match
        /// the resource entry.
        /// </summary>
        internal static string SinavCevapAnahtari_IrmakBilisselDuzeyUyari {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_IrmakBilisselDuzeyUyari", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavCevapAnahtari_KitapcikA through _KitapcikD are four fixed keys. No getter takes the
        /// letter as a parameter, so a caller holding a letter must choose the matching property.
        /// </summary>
        internal static string SinavCevapAnahtari_KitapcikA {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikA", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikB {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikB", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikC {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikC", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapcikD {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikD", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavCevapAnahtari_KitapcikEksikMsg and SinavCevapAnahtari_KitapciklariYukle are
        /// separate from the lettered Kitapcik keys. No prefix match links them.
        /// </summary>
        internal static string SinavCevapAnahtari_KitapcikEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapcikEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_KitapciklariYukle {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_KitapciklariYukle", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_OptikForm {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_OptikForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The …EksikMsg keys in this group are each looked up on their own. Any one can be edited
        /// without affecting the others.
        /// </summary>
        internal static string SinavCevapAnahtari_OptikFormEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_OptikFormEksikMsg", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SinavCsvYukleAciklama {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SinavCsvYukleAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// An exact-name lookup. Its entry is independent of
        /// SinavCevapAnahtari_CSVFileStructureErrorSoruSayisi.
        /// </summary>
        internal static string SinavCevapAnahtari_SoruSayisiHatali {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSayisiHatali", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SoruSil {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSil", resourceCulture);
            }
        }
        
        internal static string SinavCevapAnahtari_SoruSilindi {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSilindi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in uppercase MSG, unlike the Msg used elsewhere. The literal must keep that
        /// casing to reach its entry.
        /// </summary>
        internal static string SinavCevapAnahtari_SoruSilinemezMSG {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_SoruSilinemezMSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Uses Tc rather than the TC of ServisTanimlari_TCKimlikNo, and each literal keeps its own
        /// casing. The getter does no checking of any identity number; it only returns text.
        /// </summary>
        internal static string SinavCevapAnahtari_TcKimlikNoEksikMsg {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_TcKimlikNoEksikMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last SinavCevapAnahtari_ key. Like the others, it is read fresh on every access.
        /// </summary>
        internal static string SinavCevapAnahtari_Yukle {
            get {
                return ResourceManager.GetString("SinavCevapAnahtari_Yukle", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavDuyuruDetayGoster_ has five keys (Baslik, DuyuruTarihi, Kimden, Mesaj,
        /// OgrenciBilgiGirisi). Each is a separate GetString call with the current resourceCulture.
        /// </summary>
        internal static string SinavDuyuruDetayGoster_Baslik {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the stored text. Any date shown beside it is formatted by the caller, not
        /// by this getter.
        /// </summary>
        internal static string SinavDuyuruDetayGoster_DuyuruTarihi {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_DuyuruTarihi", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruDetayGoster_Kimden {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_Kimden", resourceCulture);
            }
        }
        
        internal static string SinavDuyuruDetayGoster_Mesaj {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_Mesaj", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavDuyuruDetayGoster_OgrenciBilgiGirisi and
        /// SinavBilgiToplama_OgrenciBilgiGirisTuruSecimi are unrelated entries. A similar stem
        /// gives no fallback.
        /// </summary>
        internal static string SinavDuyuruDetayGoster_OgrenciBilgiGirisi {
            get {
                return ResourceManager.GetString("SinavDuyuruDetayGoster_OgrenciBilgiGirisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavDuyurulari_ differs from SinavDuyuruDetayGoster_ by prefix. Its two keys are their
        /// own entries.
        /// </summary>
        internal static string SinavDuyurulari_Adi {
            get {
                return ResourceManager.GetString("SinavDuyurulari_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in the class, this returns null when the key is in no resource set.
        /// Callers that show it directly should expect that case.
        /// </summary>
        internal static string SinavDuyurulari_AktifSinavYok {
            get {
                return ResourceManager.GetString("SinavDuyurulari_AktifSinavYok", resourceCulture);
            }
        }
    }
}
