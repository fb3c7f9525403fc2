/*
 * Supplies the portal's English display texts as static read-only properties of Resource_en, each
 * of which passes one fixed key and the shared resourceCulture to ResourceManager.GetString and
 * returns the result unchanged. No state lives in the getters, so every read is a fresh lookup and
 * the text follows whatever resourceCulture holds at that moment. The string literal in each
 * getter must match a resource name exactly, while the property name only decides what callers
 * write. Properties are independent and can be read in any order; several return the same English
 * text under different keys, and each of those keys is edited separately.
 */
namespace Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Relationship.
        /// </summary>
        internal static string CokluOrtamlar_Sure {
            // The getter stores nothing, so repeated reads repeat the lookup and there is no
            // cached value to reset between requests.
            get {
                // The literal is the name of the resource entry and is compared exactly as
                // written. Renaming the property alone leaves the lookup working. Editing this
                // literal alone makes it point at a different entry or at none. For the standard
                // ResourceManager, a name with no entry gives null, and this getter hands that
                // null straight back.
                return ResourceManager.GetString("CokluOrtamlar_Sure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Date.
        /// </summary>
        internal static string CokluOrtamlar_Tarih {
            // This getter has the same shape as every other one in the class: a single GetString
            // call with a constant key and no branching.
            get {
                // The CokluOrtamlar_ prefix is just part of the key text. Grouping keys by prefix
                // has no effect on how the entry is resolved.
                return ResourceManager.GetString("CokluOrtamlar_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comment.
        /// </summary>
        internal static string CokluOrtamlar_Yorum {
            get {
                // The English text is the same as CokluOrtamViewer_YorumYaz, but the two are
                // separate resource entries. Rewording one leaves the other as it was.
                return ResourceManager.GetString("CokluOrtamlar_Yorum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Images.
        /// </summary>
        internal static string CokluOrtamTipleri_Resim {
            // Every access reaches ResourceManager through the class-level static member, which is
            // the only kind a static getter can use.
            get {
                // The CokluOrtamTipleri_ keys differ from the CokluOrtamlar_ keys only in the
                // middle of the name. Because the whole key is matched, a slip between the two
                // prefixes names a different entry.
                return ResourceManager.GetString("CokluOrtamTipleri_Resim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Videos.
        /// </summary>
        internal static string CokluOrtamTipleri_Video {
            get {
                // Pairs with CokluOrtamTipleri_Resim. Adding another media type takes one more
                // property of this shape plus a resource entry with the same name.
                return ResourceManager.GetString("CokluOrtamTipleri_Video", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad.
        /// </summary>
        internal static string CokluOrtamViewer_Berbat {
            get {
                // Berbat is one of five rating texts for the viewer: Berbat, Kotu, Orta, Iyi and
                // CokIyi. The properties are laid out in alphabetical key order, not rating order,
                // so any list built from them has to set its own order.
                return ResourceManager.GetString("CokluOrtamViewer_Berbat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very Good.
        /// </summary>
        internal static string CokluOrtamViewer_CokIyi {
            get {
                // CokIyi sits next to Berbat only because of alphabetical order. Its text is the
                // highest of the five steps.
                return ResourceManager.GetString("CokluOrtamViewer_CokIyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Good.
        /// </summary>
        internal static string CokluOrtamViewer_Iyi {
            get {
                // The match is by the whole name, so Iyi and CokIyi never resolve to each other,
                // even though one key ends with the other.
                return ResourceManager.GetString("CokluOrtamViewer_Iyi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poor.
        /// </summary>
        internal static string CokluOrtamViewer_Kotu {
            get {
                // Only the text of this rating step is held here. No numeric rating value is
                // attached to it anywhere in this class.
                return ResourceManager.GetString("CokluOrtamViewer_Kotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string CokluOrtamViewer_Orta {
            get {
                // Orta is the middle text of the five-step rating scale, with two steps below it
                // and two above.
                return ResourceManager.GetString("CokluOrtamViewer_Orta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Comment.
        /// </summary>
        internal static string CokluOrtamViewer_YorumGönder {
            get {
                // The key contains the non-ASCII letter ö, as the property name does. Writing o
                // instead would name a different resource entry, so the literal must keep the
                // exact character.
                return ResourceManager.GetString("CokluOrtamViewer_YorumGönder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comment.
        /// </summary>
        internal static string CokluOrtamViewer_YorumYaz {
            get {
                // As a separate key, this text can be reworded without changing
                // CokluOrtamlar_Yorum, even though both currently read the same.
                return ResourceManager.GetString("CokluOrtamViewer_YorumYaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Academic Performance.
        /// </summary>
        internal static string containerTitle_AkademikBasariDurumum {
            // The containerTitle_ group begins here. These are the panel headings, and all of them
            // are looked up the same way.
            get {
                // Unlike the rest of the class, the containerTitle_ keys start with a lower-case
                // letter. Name matching is case-sensitive unless the manager is set to ignore
                // case, so this casing must stay as written.
                return ResourceManager.GetString("containerTitle_AkademikBasariDurumum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Academic and Sporting Events.
        /// </summary>
        internal static string containerTitle_AkademikSportifEtkinlikTakip {
            get {
                // The returned text holds no markup. It can go into a label as is, but it still
                // needs HTML encoding if it is ever written raw into markup.
                return ResourceManager.GetString("containerTitle_AkademikSportifEtkinlikTakip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Absenteeism.
        /// </summary>
        internal static string containerTitle_devamsizlik {
            get {
                // The English text is the same as containerTitle_DevamsizlikTitle. The two keys
                // differ in suffix and in the case of the letter after the prefix, so they are
                // separate entries that drift apart if only one is edited.
                return ResourceManager.GetString("containerTitle_devamsizlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Absenteeism.
        /// </summary>
        internal static string containerTitle_DevamsizlikTitle {
            get {
                // Counterpart of containerTitle_devamsizlik. In English a caller that switches
                // between the two sees no difference until one entry is changed.
                return ResourceManager.GetString("containerTitle_DevamsizlikTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Announcement.
        /// </summary>
        internal static string containerTitle_Duyurular {
            get {
                // The wording lives in the resource entry, not in this getter. Changing what the
                // panel shows means editing that entry; this line only forwards the key.
                return ResourceManager.GetString("containerTitle_Duyurular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inbox.
        /// </summary>
        internal static string containerTitle_GelenKutusu {
            get {
                // The lookup takes one constant key and resourceCulture. Nothing about the caller,
                // such as the user or the page, enters into it.
                return ResourceManager.GetString("containerTitle_GelenKutusu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to News.
        /// </summary>
        internal static string containerTitle_Haberler {
            get {
                // Like every heading here, this returns a plain string with no formatting
                // placeholders. Callers do not need string.Format with it.
                return ResourceManager.GetString("containerTitle_Haberler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Events Monitoring.
        /// </summary>
        internal static string containerTitle_Izleme {
            get {
                // The key and the English text do not need to match word for word. Only the key
                // string ties this property to its entry.
                return ResourceManager.GetString("containerTitle_Izleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Agenda.
        /// </summary>
        internal static string containerTitle_KisiselTakvim {
            get {
                // This key sits beside the other containerTitle_ keys for the personal panels. Its
                // lookup is independent of theirs, and a missing entry affects only this property.
                return ResourceManager.GetString("containerTitle_KisiselTakvim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Personal Information.
        /// </summary>
        internal static string containerTitle_KullaniciBilgileri {
            get {
                // The getter runs on every access. A page that reads it several times in one
                // request makes that many lookups.
                return ResourceManager.GetString("containerTitle_KullaniciBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Assignments.
        /// </summary>
        internal static string containerTitle_Odevlerim {
            get {
                // Keys in this group end with the Turkish name of the panel. The literal has to
                // match the resource name character for character, including the ğ-free ASCII
                // spelling used here.
                return ResourceManager.GetString("containerTitle_Odevlerim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Card Grades.
        /// </summary>
        internal static string containerTitle_OgrenciKarneNotlari {
            get {
                // The OgrenciKarneNotlari key and the YoneticiKarneNotlari key carry similar
                // English texts, but they are distinct entries. Each can be reworded on its own.
                return ResourceManager.GetString("containerTitle_OgrenciKarneNotlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My Exam Schedule.
        /// </summary>
        internal static string containerTitle_OgretmenSinavlari {
            get {
                // The English wording here does not have to follow the key, since only the key is
                // compared. Translators can reword it freely.
                return ResourceManager.GetString("containerTitle_OgretmenSinavlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Social Activities.
        /// </summary>
        internal static string containerTitle_SosyalFaaliyetler {
            get {
                // SosyalFaaliyetler and SosyalKlupler share a prefix in their names but are
                // unrelated lookups.
                return ResourceManager.GetString("containerTitle_SosyalFaaliyetler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Social Clubs.
        /// </summary>
        internal static string containerTitle_SosyalKlupler {
            get {
                // This is a plain panel heading, resolved under the same resourceCulture as every
                // other property in the class.
                return ResourceManager.GetString("containerTitle_SosyalKlupler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Food List.
        /// </summary>
        internal static string containerTitle_YemekListesi {
            get {
                // The key is looked up again on every read. A culture change made before the next
                // read is picked up at once.
                return ResourceManager.GetString("containerTitle_YemekListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Report Card Grades.
        /// </summary>
        internal static string containerTitle_YoneticiKarneNotlari {
            get {
                // Pairs with containerTitle_OgrenciKarneNotlari. The two keys differ only in the
                // word before KarneNotlari.
                return ResourceManager.GetString("containerTitle_YoneticiKarneNotlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistics / Quick Reports.
        /// </summary>
        internal static string containerTitle_Yonetici_Istatistik {
            get {
                // The key contains an underscore inside the containerTitle_ group
                // (Yonetici_Istatistik), unlike its neighbours. The literal has to keep that
                // underscore to match.
                return ResourceManager.GetString("containerTitle_Yonetici_Istatistik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Textbook List.
        /// </summary>
        internal static string C_Kitabi {
            // C_Kitabi stands outside every prefix group in the class and is read the same way as
            // the rest.
            get {
                // The short key is compared in full, so it cannot match a longer name that begins
                // with the same letters.
                return ResourceManager.GetString("C_Kitabi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unspecified.
        /// </summary>
        internal static string DalIsimleri_Belirtilmemis {
            get {
                // DalIsimleri_ keys hold the branch names. Belirtilmemis is the entry whose text
                // covers a branch that has not been given.
                return ResourceManager.GetString("DalIsimleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Science-Technology.
        /// </summary>
        internal static string DalIsimleri_Fen_Bilimleri_Fen {
            get {
                // The doubled word in the key (Fen_Bilimleri_Fen) is part of the name and must be
                // kept exactly for the lookup to match.
                return ResourceManager.GetString("DalIsimleri_Fen_Bilimleri_Fen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arts-Music.
        /// </summary>
        internal static string DalIsimleri_Sanat_Muzik {
            get {
                // The two Sanat_ branches share a prefix, but each one resolves its own entry.
                return ResourceManager.GetString("DalIsimleri_Sanat_Muzik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arts-Visual Arts.
        /// </summary>
        internal static string DalIsimleri_Sanat_Resim {
            get {
                // The English text is unrelated to the CokluOrtamTipleri_Resim text, even though
                // both keys end in Resim. The full key decides which entry is used.
                return ResourceManager.GetString("DalIsimleri_Sanat_Resim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Social Sciences-Social Sciences and Literature.
        /// </summary>
        internal static string DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat {
            get {
                // This is the longest key in the group. Every underscore in it is significant
                // because the match is exact.
                return ResourceManager.GetString("DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sports.
        /// </summary>
        internal static string DalIsimleri_Spor {
            get {
                // This branch name has a single-word key. Like the others in the group, it returns
                // text only and no branch code.
                return ResourceManager.GetString("DalIsimleri_Spor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turkish-Mathmatics-Mathmatics.
        /// </summary>
        internal static string DalIsimleri_Turkce_Matematik_Matematik {
            get {
                // The repeated segment in the key (Matematik_Matematik) is part of the name, and
                // the English text repeats it too. Both stay as written.
                return ResourceManager.GetString("DalIsimleri_Turkce_Matematik_Matematik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foreign Language.
        /// </summary>
        internal static string DalIsimleri_Yabanci_Dil {
            get {
                // Yabanci_Dil is the last of the DalIsimleri_ keys. A new branch needs a property
                // of this shape and an entry with the same name.
                return ResourceManager.GetString("DalIsimleri_Yabanci_Dil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1st Semester.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_1Donem {
            // The DavranisBilgiGirisi_mn_ prefix here differs from the DavranisBilgisiGiris_mn_
            // prefix used further down. Each literal must keep its own spelling to reach its
            // entry.
            get {
                // The digit in the key is part of the name. 1Donem and 2Donem are separate
                // entries, and no arithmetic on the number happens here.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_1Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1st Semester Grade.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_1DonemNotu {
            get {
                // The NotU suffix marks this as a separate entry from
                // DavranisBilgiGirisi_mn_1Donem. The two texts can be edited independently.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_1DonemNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2nd Semester.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_2Donem {
            get {
                // Second-semester counterpart of the 1Donem key. It is resolved the same way and
                // has nothing shared with it except the pattern.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_2Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2nd Semester Grade.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_2DonemNotu {
            get {
                // Second-semester grade heading. It pairs with 1DonemNotu and, like it, returns
                // only text.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_2DonemNotu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Adi {
            get {
                // Column text for the first name. Adi and Soyadi are separate entries even though
                // they appear side by side.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_DavranisBilgisi {
            get {
                // The key ends in DavranisBilgisi inside a prefix that starts with DavranisBilgi.
                // The full name is compared, so neither part can stand in for the other.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_DavranisBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_No {
            get {
                // This key ends with No, which here is part of a name and not a negation. The
                // English text mirrors that key segment.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grade.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Not {
            get {
                // Grade column text. It is distinct from the longer NotVarAciklama and
                // NotYokAciklama keys that share this start.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Not", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grad.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_NotVarAciklama {
            get {
                // NotVarAciklama and NotYokAciklama differ in one word of the key. A swap between
                // them in a caller would show the other message, because the lookup trusts the key
                // alone.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotVarAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Behavior Grade if student has.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_NotYokAciklama {
            get {
                // The value is a full sentence with no placeholders. It is returned as stored,
                // with no formatting applied here.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotYokAciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Sec {
            get {
                // The English text is the same as DavranisIsleme_Sec and
                // DavranisNotlariListesi_rpt_Liste_Sec. Three separate entries hold it, so a
                // rewording has to be made in each.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Sinif {
            get {
                // The text is a single word, resolved under resourceCulture like every other
                // property in the class.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surname.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_Soyadi {
            get {
                // Pairs with DavranisBilgiGirisi_mn_Adi for the name columns.
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt; &lt; Back.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_Geri {
            // The DavranisBilgisiGiris_mn_ group begins here, and its prefix is spelled
            // differently from DavranisBilgiGirisi_mn_ above.
            get {
                // The doc comment shows the text with escaped angle brackets. That escaping exists
                // only in the XML comment, so the returned value holds literal < characters and
                // needs HTML encoding when written raw into markup.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Geri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear All.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_HepsiniKaldir {
            get {
                // This is the clear-all text and pairs with the select-all key below. The two are
                // resolved separately.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HepsiniKaldir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_HesiniSec {
            get {
                // The key reads HesiniSec and must be kept exactly like that, because the lookup
                // compares it character for character.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HesiniSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next &gt;&gt;.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_Ileri {
            get {
                // Counterpart of the Geri text, with literal > characters in the returned value.
                // Those characters also need HTML encoding when placed raw in markup.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_KopyalaToolTip {
            get {
                // The ToolTip suffix is only part of the key. How the text is shown is decided by
                // the caller, not here.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_KopyalaToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Behaviour Grades.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_NotKaydet {
            get {
                // Button text for saving behaviour grades. The English uses the spelling Behaviour
                // here, while neighbouring texts use Behavior; the two spellings come from
                // separate entries.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_NotKaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This screen is used to enter 1st and 2nd semester grades of students.
        ///By default,previously entered grades are listed.
        ///New grades can be entered or previously entered ones can be edited by changing them.
        ///If a student has no grade,a light green description appears and user is able to enter a grade.
        ///A notification message is sent to student or parents during the changeable grade period
        ///informing them about grade is incompleted. .
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_PageDescription {
            // The stored text runs over several lines. The line breaks come back unchanged, and
            // HTML display collapses them unless the caller converts them.
            get {
                // This text belongs with DavranisBilgisiGiris_mn_PageTitle. Title and description
                // are two lookups, and editing one does not touch the other.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior Grades.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_PageTitle {
            get {
                // This page title is a short single-line value, unlike the multi-line description
                // just above it.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_Temizle {
            get {
                // This returns only the text of the clear action. Nothing is cleared by reading
                // this property.
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Temizle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior Description.
        /// </summary>
        internal static string DavranisIsleme_Aciklama {
            // The DavranisIsleme_ group begins here. It holds the behaviour processing page's
            // labels, grid headers, messages and help text.
            get {
                // The English text is longer than the key suggests. Only the key string is used in
                // the lookup.
                return ResourceManager.GetString("DavranisIsleme_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior Data.
        /// </summary>
        internal static string DavranisIsleme_DavranisBilgileri {
            get {
                // The text is a plain label, returned with no formatting or encoding.
                return ResourceManager.GetString("DavranisIsleme_DavranisBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior Type.
        /// </summary>
        internal static string DavranisIsleme_DavranisTipi {
            get {
                // This is a field label. Any list of behaviour types shown next to it is not
                // produced here.
                return ResourceManager.GetString("DavranisIsleme_DavranisTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson.
        /// </summary>
        internal static string DavranisIsleme_Ders {
            get {
                // The English text is the same as DavranisIsleme_gridDers. The form label and the
                // grid header are separate entries.
                return ResourceManager.GetString("DavranisIsleme_Ders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson can&apos;t be empty.
        /// </summary>
        internal static string DavranisIsleme_DersHatali {
            get {
                // The value contains an apostrophe. Inside a single-quoted script string or
                // attribute, it has to be escaped first.
                return ResourceManager.GetString("DavranisIsleme_DersHatali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lession value must be positive.
        /// </summary>
        internal static string DavranisIsleme_DersSifirdanBuyukOlmalı {
            get {
                // The key ends with the dotless ı. DavranisIsleme_SureSifirdanBuyukOlmalı shares
                // that ending, but PuanSifirdanBuyukOlmali ends with a plain i, so each literal
                // must keep its own letter.
                return ResourceManager.GetString("DavranisIsleme_DersSifirdanBuyukOlmalı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson.
        /// </summary>
        internal static string DavranisIsleme_gridDers {
            get {
                // The grid header copy of the lesson text. The grid-prefixed keys repeat the form
                // labels as separate entries.
                return ResourceManager.GetString("DavranisIsleme_gridDers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher.
        /// </summary>
        internal static string DavranisIsleme_gridOgretmen {
            get {
                // The English text is the same as DavranisIsleme_Ogretmen.
                return ResourceManager.GetString("DavranisIsleme_gridOgretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score.
        /// </summary>
        internal static string DavranisIsleme_gridPuan {
            get {
                // The English text is the same as DavranisIsleme_Puan. This one heads the grid
                // column, and the other labels the form field.
                return ResourceManager.GetString("DavranisIsleme_gridPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration.
        /// </summary>
        internal static string DavranisIsleme_gridSure {
            get {
                // The English text is the same as DavranisIsleme_Sure. Both are looked up on their
                // own.
                return ResourceManager.GetString("DavranisIsleme_gridSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string DavranisIsleme_gridTarih {
            get {
                // The English text is the same as DavranisIsleme_Tarih and CokluOrtamlar_Tarih
                // carries related wording. All of them are distinct entries.
                return ResourceManager.GetString("DavranisIsleme_gridTarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior record can&apos;t be empty.
        /// </summary>
        internal static string DavranisIsleme_KayitSecilmemis {
            get {
                // The value contains an apostrophe, which needs escaping before it goes into a
                // single-quoted script string.
                return ResourceManager.GetString("DavranisIsleme_KayitSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete record ?.
        /// </summary>
        internal static string DavranisIsleme_KayitSilinsinmi {
            get {
                // The confirmation text ends with a space before the question mark and is returned
                // exactly as stored.
                return ResourceManager.GetString("DavranisIsleme_KayitSilinsinmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior Informatation.
        /// </summary>
        internal static string DavranisIsleme_OgrDurumBilgisi {
            get {
                // This key and DavranisIsleme_SonOgrDurum both deal with student status but are
                // separate entries with different texts.
                return ResourceManager.GetString("DavranisIsleme_OgrDurumBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a student first..
        /// </summary>
        internal static string DavranisIsleme_OgrenciKayitSecilmemis {
            get {
                // The message is a whole sentence ending in a full stop. Callers that add their
                // own punctuation will double it.
                return ResourceManager.GetString("DavranisIsleme_OgrenciKayitSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teacher.
        /// </summary>
        internal static string DavranisIsleme_Ogretmen {
            get {
                // The field-label copy of the teacher text. Its grid counterpart is
                // DavranisIsleme_gridOgretmen.
                return ResourceManager.GetString("DavranisIsleme_Ogretmen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to School Score.
        /// </summary>
        internal static string DavranisIsleme_OkulPuani {
            get {
                // The text for the school score label. Only the label is held here, and no score
                // is kept or calculated in this class.
                return ResourceManager.GetString("DavranisIsleme_OkulPuani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page is used to edit student behavioral data, to view the current data.
        ///By default, current data of the student inlvolved are given in a list.
        ///If you wish to add new data, you will use Add New button in the toolbar of the list and adding new data with the editing features completely similar to that of given in the list.
        ///However, unlike the other pages, this page contains much more information and account book system, therefore adding the data without giving the lesson comments are presented to the users. 
        ///In the &apos;Behavioral Table&apos;, you can keep track of the daily behavior of the student. The information or  awards given to the student can be added into the list with the box containing the score. By this way, the average score of the student&apos;s behavior table can be listed depending on the scores written in the box. Also, user can add student&apos;s comments on behavior in &apos;Teacher&apos;s Comments&apos;. These comment will be seen in the message box of the students and/or parents.
        /// </summary>
        internal static string DavranisIsleme_PageDescription {
            // The stored text spans several lines and includes apostrophes. Both reach the caller
            // unchanged, so display code has to handle the line breaks and the quote characters.
            get {
                // The getter returns the whole description in one string. Nothing here splits it
                // into paragraphs.
                return ResourceManager.GetString("DavranisIsleme_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior Processing.
        /// </summary>
        internal static string DavranisIsleme_PageTitle {
            get {
                // The page title that matches the description above.
                return ResourceManager.GetString("DavranisIsleme_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score.
        /// </summary>
        internal static string DavranisIsleme_Puan {
            get {
                // The form-field copy of the score text, separate from DavranisIsleme_gridPuan.
                return ResourceManager.GetString("DavranisIsleme_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score value can&apos;t be empty.
        /// </summary>
        internal static string DavranisIsleme_PuanGirilmeli {
            get {
                // Only the message lives here. The empty-value check it describes is not made in
                // this class.
                return ResourceManager.GetString("DavranisIsleme_PuanGirilmeli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score value is not numeric..
        /// </summary>
        internal static string DavranisIsleme_PuanHatali {
            get {
                // This message covers non-numeric input and the next key covers values that are
                // not positive. A caller picks between them; this class makes no choice.
                return ResourceManager.GetString("DavranisIsleme_PuanHatali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Score value must be positive.
        /// </summary>
        internal static string DavranisIsleme_PuanSifirdanBuyukOlmali {
            get {
                // The key ends with a plain i, unlike the Ders and Sure keys of the same pattern,
                // which end with ı.
                return ResourceManager.GetString("DavranisIsleme_PuanSifirdanBuyukOlmali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        internal static string DavranisIsleme_Sec {
            get {
                // This text is the same as the other Select entries in the class, but held
                // separately under this key.
                return ResourceManager.GetString("DavranisIsleme_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Status.
        /// </summary>
        internal static string DavranisIsleme_SonOgrDurum {
            get {
                // This key differs from DavranisIsleme_OgrDurumBilgisi both in its start and in
                // its text.
                return ResourceManager.GetString("DavranisIsleme_SonOgrDurum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration.
        /// </summary>
        internal static string DavranisIsleme_Sure {
            get {
                // Field label for duration. Its grid header copy is DavranisIsleme_gridSure.
                return ResourceManager.GetString("DavranisIsleme_Sure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration value is not numeric.
        /// </summary>
        internal static string DavranisIsleme_SureHatali {
            get {
                // The non-numeric message for duration, which mirrors PuanHatali for score. The
                // two texts differ in their final punctuation because they are separate entries.
                return ResourceManager.GetString("DavranisIsleme_SureHatali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration value must be positive.
        /// </summary>
        internal static string DavranisIsleme_SureSifirdanBuyukOlmalı {
            get {
                // The key ends with the dotless ı, the same as
                // DavranisIsleme_DersSifirdanBuyukOlmalı.
                return ResourceManager.GetString("DavranisIsleme_SureSifirdanBuyukOlmalı", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string DavranisIsleme_Tarih {
            get {
                // The field-label copy of the date text.
                return ResourceManager.GetString("DavranisIsleme_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Penalty Points.
        /// </summary>
        internal static string DavranisIsleme_ToplamCeza {
            get {
                // ToplamCeza, ToplamGec and ToplamOdul are three separate total labels, and each
                // is a lookup of its own. This class adds up none of the totals.
                return ResourceManager.GetString("DavranisIsleme_ToplamCeza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Behavioral Scores.
        /// </summary>
        internal static string DavranisIsleme_ToplamGec {
            get {
                // The Gec segment of the key carries an English text about total behavioural
                // scores. Only the key drives the lookup.
                return ResourceManager.GetString("DavranisIsleme_ToplamGec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Awards Points.
        /// </summary>
        internal static string DavranisIsleme_ToplamOdul {
            get {
                // Pairs with ToplamCeza for the award side of the totals.
                return ResourceManager.GetString("DavranisIsleme_ToplamOdul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior grade is not recorded yet.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_Bos {
            get {
                // Bos and Dolu are the two status texts of the grade list report. A caller that
                // picks the wrong key shows the opposite status, since only the key decides the
                // text.
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Bos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior grade is already recorded.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_Dolu {
            get {
                // The already-recorded counterpart of DavranisNotlariListesi_rpt_Bos.
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Dolu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Semester.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_Donem {
            get {
                // This semester label belongs to the report. It is distinct from the
                // DavranisBilgiGirisi_mn_ semester texts.
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_Liste_Sec {
            get {
                // Liste_Sec adds one more segment than the other Select keys. The whole name must
                // match.
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Liste_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List of inputted and blank behavior grades of students assigned to the selected records are displayed.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_PageDescription {
            get {
                // A single-sentence description with no line breaks, unlike the longer page
                // descriptions.
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Student Behavior Rade List.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_PageTitle {
            get {
                // The report's page title, resolved separately from its description.
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This screen allows viewing of the creation, editing and behavioral scores of students that appear in the records of behavior points of students and/or printing. 
        ///In newly created account book, student&apos;s behavioral score is given as 100 (full points), and these points are diminished in return for any negative behavior. Behavioral points can be applied as positive for any good behavior or as negative for any negative behavior. The resulting information is obtained by the difference between the positive and negative scores.
        ///If the only behavioral score is desired, only behavioral data can be printed out from this page and again, if this score is to be viewed individually, it may only be viewed on this page.
        /// </summary>
        internal static string DavranisPuanListe_PageDescription {
            // The description mentions a starting score of 100 and scores that go up and down.
            // That is wording only, and no score is computed in this class.
            get {
                // The text spans several lines and contains apostrophes, and both come back
                // exactly as stored.
                return ResourceManager.GetString("DavranisPuanListe_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Behavior Score List.
        /// </summary>
        internal static string DavranisPuanListe_PageTitle {
            get {
                // The title for the behaviour score list. It has no link in code to the
                // description above.
                return ResourceManager.GetString("DavranisPuanListe_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting Succeeded.
        /// </summary>
        internal static string DDD_DeleteSuccessMsg {
            get {
                // The DDD_ messages are generic success texts. They have no page segment in the
                // key, so one entry serves every caller that reads it.
                return ResourceManager.GetString("DDD_DeleteSuccessMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Succeeded.
        /// </summary>
        internal static string DDD_SaveSuccessMsg {
            get {
                // Counterpart of DDD_DeleteSuccessMsg for saving. Editing this entry changes the
                // text everywhere the property is read.
                return ResourceManager.GetString("DDD_SaveSuccessMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home.
        /// </summary>
        internal static string Default_ContentTableHeader {
            get {
                // The English text is the same as Default_PageTitle.
                return ResourceManager.GetString("Default_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Main page.
        /// </summary>
        internal static string Default_PageDescription {
            get {
                // This is a short single-phrase description, unlike the multi-line ones elsewhere.
                return ResourceManager.GetString("Default_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home.
        /// </summary>
        internal static string Default_PageTitle {
            get {
                // The home page title, with the same English text as the content table header but
                // held in a separate entry.
                return ResourceManager.GetString("Default_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sufficient.
        /// </summary>
        internal static string Degerlendirme1 {
            get {
                // The Degerlendirme keys carry a number as their only distinguishing part. A
                // caller that chooses among them by number has to use the exact key text.
                return ResourceManager.GetString("Degerlendirme1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inadequate.
        /// </summary>
        internal static string Degerlendirme2 {
            get {
                // The second numbered entry. It is resolved on its own and has no link in code to
                // the first.
                return ResourceManager.GetString("Degerlendirme2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Makeup missing work no later than the targeted date..
        /// </summary>
        internal static string Degerlendirme3 {
            get {
                // This value is a full sentence ending with a full stop. It is returned as stored.
                return ResourceManager.GetString("Degerlendirme3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assessment Format_3.
        /// </summary>
        internal static string Degerlendirme4 {
            get {
                // The number in the key and any number inside the text are independent of each
                // other. The lookup uses only the key.
                return ResourceManager.GetString("Degerlendirme4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code.
        /// </summary>
        internal static string DegerlendirmeKodu {
            get {
                // This label has no suffix or prefix. The short key still has to match exactly.
                return ResourceManager.GetString("DegerlendirmeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grading System.
        /// </summary>
        internal static string DegerlendirmeTuru {
            get {
                // The label for the grading system field, unrelated in code to the numbered
                // Degerlendirme keys.
                return ResourceManager.GetString("DegerlendirmeTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The assessment report is printed with the selected student(s) aligned information.
        /// </summary>
        internal static string DegerlendirmeTutanagi_rpt_PageDescription {
            get {
                // The report's description, kept apart from its title.
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assessment Report.
        /// </summary>
        internal static string DegerlendirmeTutanagi_rpt_PageTitle {
            get {
                // The assessment report title.
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bulk Grading Entry.
        /// </summary>
        internal static string Degerlendirme_TopluDegerlendirme {
            get {
                // Degerlendirme_ with an underscore starts a key different from the numbered
                // Degerlendirme keys. The underscore is part of the name.
                return ResourceManager.GetString("Degerlendirme_TopluDegerlendirme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subordinate Lesson.
        /// </summary>
        internal static string DersBilgisi_mn_AltDers {
            get {
                // The DersBilgisi_mn_ group begins here. It holds the course setup page's labels,
                // errors and help.
                return ResourceManager.GetString("DersBilgisi_mn_AltDers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course List.
        /// </summary>
        internal static string DersBilgisi_mn_ContentTableHeader {
            get {
                // A table header text. Its English differs from the page title, and the two are
                // separate entries.
                return ResourceManager.GetString("DersBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Name(TR).
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi {
            get {
                // DersAdi through DersAdi4 are four distinct entries. The trailing digit is all
                // that tells them apart, so it must stay exact.
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Name(EN).
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi2 {
            get {
                // The EN variant of the course name label. The language marker is part of the
                // text, not of the lookup.
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classroom Name.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi3 {
            get {
                // The third DersAdi entry, whose English text is about a classroom name.
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Name (Show)*.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi4 {
            get {
                // The text ends with an asterisk and is returned as stored. Any meaning given to
                // the asterisk belongs to the caller.
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson Name can&apos;t be empty.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdiRequired {
            get {
                // The value contains an apostrophe and needs escaping inside a single-quoted
                // script string.
                return ResourceManager.GetString("DersBilgisi_mn_DersAdiRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson Information.
        /// </summary>
        internal static string DersBilgisi_mn_DersBilgileri {
            get {
                // Section label for lesson information.
                return ResourceManager.GetString("DersBilgisi_mn_DersBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Group.
        /// </summary>
        internal static string DersBilgisi_mn_DersGrubu {
            get {
                // The course group field label. DersGrubuAdi and DersGrubuRequired extend this key
                // into separate entries.
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Group Name.
        /// </summary>
        internal static string DersBilgisi_mn_DersGrubuAdi {
            get {
                // The name-of-group label, resolved separately from DersBilgisi_mn_DersGrubu.
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Group must be selected.
        /// </summary>
        internal static string DersBilgisi_mn_DersGrubuRequired {
            get {
                // Only the message is held here. Whether a group was selected is checked
                // elsewhere.
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Code.
        /// </summary>
        internal static string DersBilgisi_mn_DersKodu {
            get {
                // The course code field label.
                return ResourceManager.GetString("DersBilgisi_mn_DersKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The same course already exists!.
        /// </summary>
        internal static string DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar {
            get {
                // The Hata_ segment groups the course error texts. This one covers a duplicate
                // course, and its text ends with an exclamation mark and a full stop.
                return ResourceManager.GetString("DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson info can&apos;t be saved!.
        /// </summary>
        internal static string DersBilgisi_mn_Hata_DersKaydedilemedi {
            get {
                // The value contains an apostrophe and ends with an exclamation mark.
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersKaydedilemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesson informatation can&apos;t be deleted!.
        /// </summary>
        internal static string DersBilgisi_mn_Hata_DersSilinemedi {
            get {
                // Delete-failure counterpart of DersBilgisi_mn_Hata_DersKaydedilemedi.
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This page is used to define the basic information about the lessons that is taught at the school, create a new lesson, edit the existing lesson, or delete the lesson created.
        ///New lessons are created by entering the mandatory fields such as lesson name, lesson code, lesson group and lesson type, which are shown with a red mark, into the form in the right side of the page.
        ///Select &apos;employment lesson&apos; option in the form, if the any lesson is offered as seminary lesson. Then, adjust the seat number for the seminary lesson.
        ///Select the lesson in the list and delete it by clicking &apos;Delete&apos; button on the toolbar, if lesson is not to be taught. If the lesson to be deleted has any information and/or documents on it(examination, paper question, homework, etc.), the lesson cannot be deleted.
        /// </summary>
        internal static string DersBilgisi_mn_PageDescription {
            get {
                // The stored text runs over several lines with apostrophes around quoted button
                // names. Both reach the caller unchanged.
                return ResourceManager.GetString("DersBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Course Information.
        /// </summary>
        internal static string DersBilgisi_mn_PageTitle {
            get {
                // The course page title that matches the description above.
                return ResourceManager.GetString("DersBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Are you sure you want to delete selected records? .
        /// </summary>
        internal static string DersBilgisi_mn_SilMesaj {
            get {
                // The confirmation text begins with a space and is returned exactly as stored, so
                // trimming is up to the caller.
                return ResourceManager.GetString("DersBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class List By Lessons.
        /// </summary>
        internal static string DerseGoreSubeListesi {
            get {
                // DerseGoreSubeListesi has no page segment and is separate from the _rpt_ title
                // and description that follow.
                return ResourceManager.GetString("DerseGoreSubeListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to List of classes such as a school ,class,branch ,teacher ,workload, the total weight of lesson and weight of selected lesson are displayed.
        /// </summary>
        internal static string DerseGoreSubeListesi_rpt_PageDescription {
            get {
                // This one-line description lists report columns in its wording. No columns are
                // defined here.
                return ResourceManager.GetString("DerseGoreSubeListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Classes By Lessons.
        /// </summary>
        internal static string DerseGoreSubeListesi_rpt_PageTitle {
            get {
                // The report title, separate from the plain DerseGoreSubeListesi entry above.
                return ResourceManager.GetString("DerseGoreSubeListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English.
        /// </summary>
        internal static string DersGir_Ingilizce {
            get {
                // The English text is the same as DersGruplari_Anaokulu_Ingilizce and
                // DersGruplari_IlkOgretim_Ingilizce. Three entries hold it independently.
                return ResourceManager.GetString("DersGir_Ingilizce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class List.
        /// </summary>
        internal static string DersGrubuOgrenciListesi {
            get {
                // The class list text, keyed under DersGrubu rather than DersBilgisi.
                return ResourceManager.GetString("DersGrubuOgrenciListesi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This screen is used to check the class report cards grades that has to be graded by teacher.
        ///Teacher are allow to edit the all report cards grades entered, only until the date at which the report cards are printed out, and after doing these, the teacher changes are no longer accepted.
        ///To access and view on the school grades, select the class number on the left side of the row and click the New button in the List toolbar.
        ///Please click on the &apos;Edit&apos; button in the list toolbar to edit the transcripts of the records that has been entered before. 
        ///After getting the opportunity to edit the grade you have selected from the list for lesson performances of the students in the class (grading date should be about the deadline), edit the grade as desired and click the &apos;Save&apos; button. 
        ///If it is a subordinate grade, remember that the grade is also recorded to the subordinate grade and the average grade of the lesson.
        /// </summary>
        internal static string DersGrubu_NotGirisi_mn_PageDescription {
            get {
                // A multi-line description with apostrophes. Line breaks and quote characters come
                // back as stored.
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Class Card Grade.
        /// </summary>
        internal static string DersGrubu_NotGirisi_mn_PageTitle {
            get {
                // The title for the class report card grade page.
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grades for the selected class cannot be entered.
        ///Please select another class.
        /// </summary>
        internal static string DersGrubu_NotGirisi_mn_Uyari {
            get {
                // The warning text spans two lines. A caller that shows it in HTML sees one line
                // unless the break is converted.
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_Uyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class Teacher.
        /// </summary>
        internal static string DersGrubu_SinifOgretmeni {
            get {
                // The class teacher label, distinct from the teacher texts in the DavranisIsleme_
                // group.
                return ResourceManager.GetString("DersGrubu_SinifOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Education.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Beden_Egitimi {
            get {
                // The DersGruplari_Anaokulu_ keys hold course group names. This text matches
                // DersGruplari_IlkOgretim_Beden_Egitimi, but the two are separate entries.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Beden_Egitimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information Technology.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Bilisim_Teknoloji {
            get {
                // The Anaokulu_ variant of the information technology group, separate from
                // DersGruplari_Bilişim_Teknolojileri_ve_Yazılım.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Bilisim_Teknoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cartoon.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Cizgi_Film {
            get {
                // A course group name resolved like all the others, with one constant key.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Cizgi_Film", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dance and Aesthetics.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Dans_ve_Estetik {
            get {
                // The key includes a lower-case ve, which must keep its case to match.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Dans_ve_Estetik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drama.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Drama {
            get {
                // The English text is the same as DersGruplari_Drama, with a separate entry under
                // the Anaokulu_ prefix.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Drama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Development Reports.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Gelisim_Raporlari {
            get {
                // This group name's text speaks of reports, but it is resolved like any other
                // group name.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Gelisim_Raporlari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Ingilizce {
            get {
                // One of three English entries with the same text. Each is edited on its own.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Ingilizce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Music.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Muzik {
            get {
                // Music course group for the Anaokulu_ set.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Muzik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plastic Arts.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Plastik_Sanatlar {
            get {
                // The last of the Anaokulu_ keys in alphabetical order.
                return ResourceManager.GetString("DersGruplari_Anaokulu_Plastik_Sanatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Science Applications.
        /// </summary>
        internal static string DersGruplari_Bilim_Uygulamalari {
            get {
                // This key has no level prefix, unlike the Anaokulu_ and IlkOgretim_ keys around
                // it.
                return ResourceManager.GetString("DersGruplari_Bilim_Uygulamalari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information Technologies and Software.
        /// </summary>
        internal static string DersGruplari_Bilişim_Teknolojileri_ve_Yazılım {
            get {
                // The key contains the non-ASCII letters ş and ı. The literal must keep them
                // exactly, because ASCII look-alikes name a different entry.
                return ResourceManager.GetString("DersGruplari_Bilişim_Teknolojileri_ve_Yazılım", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string DersGruplari_Diger {
            get {
                // The catch-all group text. This class attaches no special rule to it beyond its
                // lookup.
                return ResourceManager.GetString("DersGruplari_Diger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drama.
        /// </summary>
        internal static string DersGruplari_Drama {
            get {
                // The English text is the same as DersGruplari_Anaokulu_Drama, resolved from a
                // different entry.
                return ResourceManager.GetString("DersGruplari_Drama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thinking Education.
        /// </summary>
        internal static string DersGruplari_Düşünme_Eğitimi {
            get {
                // The key contains ü, ş and ğ, all of which are part of the resource name.
                return ResourceManager.GetString("DersGruplari_Düşünme_Eğitimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Traditional Arts.
        /// </summary>
        internal static string DersGruplari_Geleneksel_Sanatlar {
            get {
                // A group name without a level prefix, looked up like the rest.
                return ResourceManager.GetString("DersGruplari_Geleneksel_Sanatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folk Culture.
        /// </summary>
        internal static string DersGruplari_Halk_Kulturu {
            get {
                // This key is spelled in ASCII (Kulturu), while some neighbouring keys use Turkish
                // letters. Each literal must match its own entry exactly.
                return ResourceManager.GetString("DersGruplari_Halk_Kulturu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Law and Justice.
        /// </summary>
        internal static string DersGruplari_Hukuk_ve_Adalet {
            get {
                // A lower-case ve inside the key, kept as written for the case-sensitive match.
                return ResourceManager.GetString("DersGruplari_Hukuk_ve_Adalet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Communication and Presentation Skills.
        /// </summary>
        internal static string DersGruplari_Iletişim_ve_Sunum_Becerileri {
            get {
                return ResourceManager.GetString("DersGruplari_Iletişim_ve_Sunum_Becerileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to German.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Almanca {
            get {
                // The DersGruplari_IlkOgretim_ keys begin here, covering the language and subject
                // groups of that level.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Almanca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arabic.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Arapca {
            get {
                // A language group name looked up with the shared resourceCulture.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Arapca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Education.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Beden_Egitimi {
            get {
                // The English text is the same as DersGruplari_Anaokulu_Beden_Egitimi. The level
                // prefix is what keeps them apart.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Beden_Egitimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Language and Expression.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Dil_ve_Anlatim {
            get {
                // A lower-case ve inside the key, as in the other multi-word keys.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Dil_ve_Anlatim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Religion and Moral Values.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Din_Ahlak_Degerleri {
            get {
                // Din_Ahlak_Degerleri and Din_Kulturu_ve_Ahlak_Bilgisi are distinct keys with
                // different texts.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Din_Ahlak_Degerleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Religious Culture and Ethics.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi {
            get {
                // The longest IlkOgretim_ key. Every segment is part of the exact name.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Din_Kulturu_ve_Ahlak_Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Science.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_FenBilimleri {
            get {
                // FenBilimleri is written without an inner underscore here, while
                // Fen_Bilimleri_Matematik has one. The two literals are not interchangeable.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_FenBilimleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Science and Math.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Fen_Bilimleri_Matematik {
            get {
                // This key adds _Matematik to a Fen_Bilimleri segment with an underscore, separate
                // from the FenBilimleri key above.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Fen_Bilimleri_Matematik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Science and Technology.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Fen_ve_Teknoloji {
            get {
                // A third science-related group under IlkOgretim_, resolved on its own.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Fen_ve_Teknoloji", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to French.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Fransizca {
            get {
                // A language group name.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Fransizca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visual Arts.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Gorsel_Sanatlar {
            get {
                // The visual arts group. Its text matches part of DalIsimleri_Sanat_Resim but
                // comes from a separate entry.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Gorsel_Sanatlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Life Science.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Hayat_Bilgisi {
            get {
                // A group name with a single lookup and no formatting.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Hayat_Bilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hz Muhammed`s Life.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Hz_Muhammedin_Hayati {
            get {
                // The English text contains a backtick character where an apostrophe might be
                // expected. It is returned as stored, so display code receives that exact
                // character.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Hz_Muhammedin_Hayati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English.
        /// </summary>
        internal static string DersGruplari_IlkOgretim_Ingilizce {
            get {
                // The last of the three English entries with this text. A change to its wording
                // here does not reach the other two.
                return ResourceManager.GetString("DersGruplari_IlkOgretim_Ingilizce", resourceCulture);
            }
        }
    }
}
