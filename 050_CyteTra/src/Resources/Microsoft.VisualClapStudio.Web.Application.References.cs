/*
 * Exposes grade-entry display texts as static read-only string properties of the internal partial
 * class Resource_tr_K. Each property returns ResourceManager.GetString called with its own key
 * literal and the class's resourceCulture. No property keeps state, so every read performs a fresh
 * lookup and returns whatever the store holds for that key and culture at that moment. Most keys
 * belong to four prefixed families: KarmaNotFisiGirisi_, KarmaTopluNotGirisi_,
 * Karma_OgrenciNotGirisi_ and Karma_TopluNotGirisi_. A few keys stand alone, and all members
 * follow key order with case ignored. Texts such as AdiSoyadi and No recur under several prefixes
 * as distinct entries, so changing one leaves the others untouched.
 */
namespace Resources {
    
    
    internal partial class Resource_tr_K {
        
        /// <summary>
        /// Kan_Grubu stands outside the Karma families. Like every getter in this class, it passes
        /// the lookup result through unchanged, with no null check, trimming or default added here.
        /// </summary>
        internal static string Kan_Grubu {
            get {
                // resourceCulture is read on each call rather than captured once, so a value set
                // before this property is read decides the culture passed to the lookup for that
                // read.
                return ResourceManager.GetString("Kan_Grubu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is identical to the property name, as it is for every member here,
        /// including the lowercase info segment. Renaming one without the other would make the
        /// getter ask for a key it was not named after.
        /// </summary>
        internal static string KarmaGiris_info_PageDescription {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// PageTitle follows PageDescription because D ranks before T at the first differing
        /// character. This is the same case-insensitive order the rest of the class keeps.
        /// </summary>
        internal static string KarmaGiris_info_PageTitle {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the KarmaNotFisiGirisi_ family, which runs through YilSonuNotu. Its AdiSoyadi is
        /// a different key from KarmaTopluNotGirisi_AdiSoyadi and Karma_TopluNotGirisi_AdiSoyadi,
        /// so the three texts can differ.
        /// </summary>
        internal static string KarmaNotFisiGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// D1 and D2 here are distinct from the keys with the same suffixes under
        /// KarmaTopluNotGirisi_ and Karma_OgrenciNotGirisi_. Because each getter names its full
        /// prefixed key, the families never share an entry.
        /// </summary>
        internal static string KarmaNotFisiGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D2", resourceCulture);
            }
        }
        
        /// <summary>
        /// This family's HeaderGroup_ keys form one run because they share the HeaderGroup_
        /// segment. The run is ordered by the word after that segment: Donem, Odev, Ogrenci and so
        /// on.
        /// </summary>
        internal static string KarmaNotFisiGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ogrenci follows Odev because, after the shared O, d ranks before g.
        /// </summary>
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Performans and, further down, Uygulama appear only in this family's HeaderGroup_ set.
        /// The KarmaTopluNotGirisi_ family's HeaderGroup_ set has DersKesimi, OYS, SS and Yilsonu
        /// instead.
        /// </summary>
        internal static string KarmaNotFisiGirisi_HeaderGroup_Performans {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Performans", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Uygulama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Uygulama", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Kanaat key belongs to the KarmaNotFisiGirisi_ family. It is looked up separately
        /// from Karma_OgrenciNotGirisi_Kanaat and from Karma_OgrenciNotFisiGirisi_KanaatHataMesaj.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Kanaat", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only this family has a LogSonDegisiklik key. The text comes back exactly as stored,
        /// because the getter does no formatting, so any combining with other values happens in the
        /// caller.
        /// </summary>
        internal static string KarmaNotFisiGirisi_LogSonDegisiklik {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_LogSonDegisiklik", resourceCulture);
            }
        }
        
        /// <summary>
        /// No appears under three prefixes (here, KarmaTopluNotGirisi_ and Karma_TopluNotGirisi_),
        /// each read from its own entry.
        /// </summary>
        internal static string KarmaNotFisiGirisi_No {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_No", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotGirisiTamam and NotGirisiTamamSorusu are separate keys with no link between their
        /// getters, so keeping the two texts consistent depends only on the resource entries
        /// themselves.
        /// </summary>
        internal static string KarmaNotFisiGirisi_NotGirisiTamam {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamam", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotGirisiTamamSorusu follows NotGirisiTamam because a key that extends another sorts
        /// after it.
        /// </summary>
        internal static string KarmaNotFisiGirisi_NotGirisiTamamSorusu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamamSorusu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Odev1 and Proje1 are the only numbered Odev and Proje keys in this family, while the
        /// Sozlu and Yazili keys run from 1 to 6.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Odev1", resourceCulture);
            }
        }
        
        /// <summary>
        /// OdevAldi follows Odev1 because digits rank below letters: 1 comes before A.
        /// </summary>
        internal static string KarmaNotFisiGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_OdevAldi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ortalama sorts between OdevAldi and Proje1 because, after the shared O, d ranks before
        /// r.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sozlu1 through Sozlu6 are numbered keys. Sozlu4, Sozlu5 and Sozlu6 each also have a key
        /// with the _2013 suffix, while Sozlu1 to Sozlu3 do not.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sozlu4_2013 is a separate entry from Sozlu4, and neither getter falls back to the other.
        /// The caller decides which of the two properties to read.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Sozlu4_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4_2013", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each suffixed key sits directly after its unsuffixed partner because a key that extends
        /// another sorts after it, so Sozlu5_2013 lands between Sozlu5 and Sozlu6.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Sozlu5_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5_2013", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu6_2013 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6_2013", resourceCulture);
            }
        }
        
        /// <summary>
        /// Yazili1 through Yazili6 form a numbered run with no suffixed variants, unlike the Sozlu
        /// run above.
        /// </summary>
        internal static string KarmaNotFisiGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last key of the KarmaNotFisiGirisi_ family. KarmaTopluNotGirisi_ follows because N ranks
        /// before T at the first differing character.
        /// </summary>
        internal static string KarmaNotFisiGirisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_YilSonuNotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the KarmaTopluNotGirisi_ family, which runs through YSA. It has its own
        /// AdiSoyadi, D1, D2, No and Ortalama keys, separate from the identically suffixed keys of
        /// the other families.
        /// </summary>
        internal static string KarmaTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// BeceriNotu has no counterpart under any other prefix in this class.
        /// </summary>
        internal static string KarmaTopluNotGirisi_BeceriNotu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_BeceriNotu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        /// <summary>
        /// HeaderGroup_DersKesimi comes before HeaderGroup_Donem because, after the shared D, e
        /// ranks before o.
        /// </summary>
        internal static string KarmaTopluNotGirisi_HeaderGroup_DersKesimi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_DersKesimi", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        /// <summary>
        /// HeaderGroup_OYS sits between Ogrenci and Ozet because, with case ignored, Og comes
        /// before OY, which comes before Oz.
        /// </summary>
        internal static string KarmaTopluNotGirisi_HeaderGroup_OYS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_OYS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_SS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_SS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled HeaderGroup_Yilsonu with a lowercase s, unlike
        /// Karma_OgrenciNotGirisi_Header_YilSonu and Karma_TopluNotGirisi_Header_YilSonu. The
        /// literal is passed to the lookup exactly as written.
        /// </summary>
        internal static string KarmaTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_No", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ortalama comes before OYS_1 because, with case ignored, r ranks before Y at the second
        /// character.
        /// </summary>
        internal static string KarmaTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        /// OYS_1 to OYS_4 put an underscore before the number. The Karma_OgrenciNotGirisi_ family
        /// names its four numbered keys OY1 to OY4, with no S and no underscore, so the two sets
        /// cannot be built from one pattern.
        /// </summary>
        internal static string KarmaTopluNotGirisi_OYS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_3", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_4", resourceCulture);
            }
        }
        
        /// <summary>
        /// SS_1 to SS_15 are not zero-padded, so key order is not numeric order. SS_1 is followed
        /// by SS_10 through SS_15, and only then by SS_2.
        /// </summary>
        internal static string KarmaTopluNotGirisi_SS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// SS_10 follows SS_1 because SS_1 is a prefix of SS_10 and the shorter key sorts first.
        /// </summary>
        internal static string KarmaTopluNotGirisi_SS_10 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_10", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_11 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_11", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_12 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_12", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_13 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_13", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_14 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_14", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_15 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_15", resourceCulture);
            }
        }
        
        /// <summary>
        /// SS_2 comes after SS_15 because, comparing character by character, the first difference
        /// is 2 against 1.
        /// </summary>
        internal static string KarmaTopluNotGirisi_SS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_3", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_4", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_5 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_5", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_6 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_6", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_7 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_7", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_8 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_8", resourceCulture);
            }
        }
        
        /// <summary>
        /// SS_9 closes the SS_ run. A key named SS_16 would sort after SS_15 and before SS_2, not
        /// here.
        /// </summary>
        internal static string KarmaTopluNotGirisi_SS_9 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_9", resourceCulture);
            }
        }
        
        /// <summary>
        /// YetistirmeKursu precedes YS because, after the shared Y, e ranks before S.
        /// </summary>
        internal static string KarmaTopluNotGirisi_YetistirmeKursu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YetistirmeKursu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_YS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YS", resourceCulture);
            }
        }
        
        /// <summary>
        /// YSA follows YS because YS is a prefix of YSA and the shorter key sorts first.
        /// </summary>
        internal static string KarmaTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YSA", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only Karma_OgrenciCeza_ key. It sorts after the whole KarmaTopluNotGirisi_ family
        /// because, with case ignored, the underscore after Karma ranks above the letter T.
        /// </summary>
        internal static string Karma_OgrenciCeza_KalanDavranisPuan {
            get {
                return ResourceManager.GetString("Karma_OgrenciCeza_KalanDavranisPuan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only Karma_OgrenciNotFisiGirisi_ key. It sits between Karma_OgrenciCeza_ and
        /// Karma_OgrenciNotGirisi_ because, after NotF and NotG, F ranks before G.
        /// </summary>
        internal static string Karma_OgrenciNotFisiGirisi_KanaatHataMesaj {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotFisiGirisi_KanaatHataMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the Karma_OgrenciNotGirisi_ family, the largest here, which runs through YSPuan.
        /// AG precedes AlanDal because, with case ignored, G ranks before L.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AG", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_AlanDal {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AlanDal", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_BC", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1", resourceCulture);
            }
        }
        
        /// <summary>
        /// D1Puan follows D1 as an extension of it. D1 and D1Puan are separate entries, as are D2
        /// and D2Puan.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_D1Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1Puan", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D2Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2Puan", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersiBirakti {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersiBirakti", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersKod {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersKod", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_ElleSorumluluk {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ElleSorumluluk", resourceCulture);
            }
        }
        
        /// <summary>
        /// HDS precedes the Header_ keys because, after the shared H, D ranks before E.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }
        
        /// <summary>
        /// This family's column headings use the Header_ segment. The two families without an
        /// underscore after Karma use HeaderGroup_ instead, so the same heading word has a
        /// differently shaped key in each.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_Header_Ders {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ders", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_DersKesimi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_DersKesimi", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Donem", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header_OYS comes before Header_Ozet because, with case ignored, Y ranks before Z.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_Header_OYS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_OYS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header_Ozet_2013 is its own entry next to Header_Ozet. No getter here chooses between
        /// the two.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_Header_Ozet_2013 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ozet_2013", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header_SS follows Header_Sozlu because, with case ignored, o ranks before S.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_Header_SS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_SS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_YilSonu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Kanaat key belongs to the Karma_OgrenciNotGirisi_ family and is unrelated at lookup
        /// time to KarmaNotFisiGirisi_Kanaat.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        /// <summary>
        /// NT follows Kanaat and precedes Odev only by alphabetical position. Each key is
        /// independent of its neighbours.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_NT {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_NT", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Onay {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Onay", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        /// <summary>
        /// OY1 to OY4 match KarmaTopluNotGirisi_OYS_1 to OYS_4 in count only. Their key names
        /// differ in form, so they are distinct entries.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_OY1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OY2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OY3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY3", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OY4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OY4", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Proje {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Proje", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        /// <summary>
        /// ProjeTPU follows ProjeAldi because A ranks before T at the first differing character.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_ProjeTPU {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ProjeTPU", resourceCulture);
            }
        }
        
        /// <summary>
        /// S1 to S6 come before SinifGecmeNotu because digits rank below letters.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_S1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S3", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S4", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S5 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S5", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_S6 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_S6", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SinifGecmeNotu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SinifGecmeNotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sonuc precedes SS01 because, with case ignored, o ranks before S.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_Sonuc {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Sonuc", resourceCulture);
            }
        }
        
        /// <summary>
        /// SS01 to SS15 are zero-padded to two digits, so here key order and numeric order agree.
        /// This differs from the unpadded SS_1 to SS_15 keys of the KarmaTopluNotGirisi_ family.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_SS01 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS01", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS02 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS02", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS03 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS03", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS04 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS04", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS05 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS05", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS06 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS06", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS07 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS07", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS08 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS08", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS09 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS09", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS10 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS10", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS11 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS11", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS12 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS12", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS13 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS13", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_SS14 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS14", resourceCulture);
            }
        }
        
        /// <summary>
        /// SS15 ends the padded run. A next key in this pattern would be SS16, sorting directly
        /// after it.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_SS15 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_SS15", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix staj is written in lowercase. With case ignored it sorts after SS15, because
        /// S ranks before T, and before Y1.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_staj {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_staj", resourceCulture);
            }
        }
        
        /// <summary>
        /// Y1 to Y6 here are separate keys from KarmaNotFisiGirisi_Yazili1 to Yazili6.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_Y1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y3 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y3", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y4 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y4", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y5 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y5", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Y6 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Y6", resourceCulture);
            }
        }
        
        /// <summary>
        /// YK precedes YS because K ranks before S.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_YK {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YK", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_YS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YS", resourceCulture);
            }
        }
        
        /// <summary>
        /// YSPuan extends YS in the same way D1Puan extends D1, and it is the last key of the
        /// Karma_OgrenciNotGirisi_ family.
        /// </summary>
        internal static string Karma_OgrenciNotGirisi_YSPuan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_YSPuan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the Karma_TopluNotGirisi_ family. Its keys beginning with a digit, 1S and 2S,
        /// come first because digits rank below letters.
        /// </summary>
        internal static string Karma_TopluNotGirisi_1S {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_1S", resourceCulture);
            }
        }
        
        /// <summary>
        /// This family writes the suffix as 1SPuani and 2SPuani, ending in i, whereas
        /// Karma_OgrenciNotGirisi_ uses D1Puan and YSPuan. Each literal must stay as written.
        /// </summary>
        internal static string Karma_TopluNotGirisi_1SPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_1SPuani", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_2S {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_2S", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_2SPuani {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_2SPuani", resourceCulture);
            }
        }
        
        /// <summary>
        /// AdiSoyadi follows 2SPuani because digits rank below letters, and it precedes AG because,
        /// with case ignored, d ranks before G.
        /// </summary>
        internal static string Karma_TopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_AG", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_BC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This family also uses the Header_ segment, like Karma_OgrenciNotGirisi_, but its heading
        /// set includes Ogrenci.
        /// </summary>
        internal static string Karma_TopluNotGirisi_Header_DersKesimi {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_DersKesimi", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Donem", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_Ogrenci {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Ogrenci", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header_OYS comes after Header_Ogrenci and before Header_Ozet: with case ignored, Og
        /// comes before OY, which comes before Oz.
        /// </summary>
        internal static string Karma_TopluNotGirisi_Header_OYS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_OYS", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_Ozet", resourceCulture);
            }
        }
        
        internal static string Karma_TopluNotGirisi_Header_SS {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_SS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Header_YilSonu is spelled with an uppercase S, matching
        /// Karma_OgrenciNotGirisi_Header_YilSonu but not KarmaTopluNotGirisi_HeaderGroup_Yilsonu.
        /// </summary>
        internal static string Karma_TopluNotGirisi_Header_YilSonu {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_Header_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last member of the class. A new key sorting after Karma_TopluNotGirisi_No would go below
        /// it to keep the case-insensitive key order used throughout.
        /// </summary>
        internal static string Karma_TopluNotGirisi_No {
            get {
                return ResourceManager.GetString("Karma_TopluNotGirisi_No", resourceCulture);
            }
        }
    }
}
