/*
 * Exposes English display strings as static read-only properties, and each one asks
 * ResourceManager for a single fixed key under resourceCulture. The class stores no text of its
 * own, so every property read is a fresh lookup, and a change to resourceCulture shows up on the
 * next read. The string literal in each getter is what ties a property to its resource entry. It
 * must match the entry's name exactly, including letter case and any non-ASCII letters. Renaming a
 * property without touching its literal keeps the lookup working; changing only the literal breaks
 * it.
 */
namespace Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en {

        /// <summary>
        ///   Returns the Explanations text field displayed to insert explanatory information of bulletin.
        /// </summary>
        internal static string TakdirBelgesi_rpt_AcıklamaBilgileriText {
            // The getter runs on every read and nothing is cached in the class, so two reads made
            // before and after a change to resourceCulture can return different texts.
            get {
                // The key has a dotless "ı" where the later ListeBasindaAciklamaText key has a
                // plain "i". Keys are matched exactly, so writing "Aciklama" here would find no
                // entry, and GetString would return null instead of the label.
                return ResourceManager.GetString("TakdirBelgesi_rpt_AcıklamaBilgileriText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text shown in the parameter panel of bulletin printing screen ("Metin").
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeMetni {
            // Like every getter here, it takes no arguments and has no side effects beyond the
            // lookup, so reading it repeatedly while rendering is harmless apart from the lookup
            // cost.
            get {
                // BelgeMetni and BelgeMetniPnl share the same summary but read two separate keys.
                // Editing one resource entry never changes the other, and the two texts may
                // differ.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetni", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text shown in the parameter panel of bulletin printing screen ("Metin").
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeMetniPnl {
            get {
                // Reads the Pnl variant of the BelgeMetni key. If this entry is missing, the
                // result is null even when the plain BelgeMetni entry exists, because the lookup
                // does not fall back between keys.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetniPnl", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Label where the number of the bulletin is entered ("Numarası").
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeNo {
            get {
                // Returns the label text only; it does not produce or increment a certificate
                // number itself.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeNo", resourceCulture);
            }
        }

        /// <summary>
        ///    Returns the Allow increasing the number Text in report ("Belge numaralarının arttırılarak devam edilmesi").
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeSayiArtarakEklensin {
            get {
                // BelgeSayiArtarakEklensin and BelgeSayiEkle are distinct keys. Whichever one a
                // page reads decides which of the two stored texts appears.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiArtarakEklensin", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Allow Increasing the number of the check box of bulletin display screen.
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeSayiEkle {
            get {
                // The text is returned unchanged. Any caller that builds a longer caption from it
                // must handle null when the entry is absent from every culture in the fallback
                // chain.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiEkle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Width Text of the Bulletin numbers. ("Belge numaralarının genişliği (mm)")
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeSayiGenisligi {
            get {
                // The "(mm)" unit in the summary belongs to the stored text. The getter returns a
                // string and does no measurement or number parsing.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiGenisligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Date the bulletin text information.
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeTarihiText {
            get {
                // The value is a caption, not a date. No date formatting or culture-specific
                // conversion happens here beyond choosing which culture's text to return.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeTarihiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Insert bulletin Text in the Explanatory parameter in teacher's Certificate print screen.
        /// </summary>
        internal static string TakdirBelgesi_rpt_BelgeYaziEkle {
            get {
                // GetString with an explicit culture walks the fallback chain. For example, a
                // specific culture such as en-GB is tried first, then its neutral parent en, then
                // the invariant resources, and the first set holding this key wins.
                return ResourceManager.GetString("TakdirBelgesi_rpt_BelgeYaziEkle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text information for the relevant screen of the semester of bulletin.
        /// </summary>
        internal static string TakdirBelgesi_rpt_DonemText {
            get {
                // Returns whatever text the entry holds for the semester caption. No semester
                // value is computed or checked.
                return ResourceManager.GetString("TakdirBelgesi_rpt_DonemText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Button that was shown bulletin ("Göster").
        /// </summary>
        internal static string TakdirBelgesi_rpt_GosterText {
            get {
                // The caption of the show action comes only from this key. Pressing the button
                // does not involve this getter.
                return ResourceManager.GetString("TakdirBelgesi_rpt_GosterText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Iptal Text field used in several screens.
        /// </summary>
        internal static string TakdirBelgesi_rpt_Iptal {
            get {
                // The summary says the text is shared by several screens, so editing this entry
                // changes every place that reads TakdirBelgesi_rpt_Iptal, not only the certificate
                // page.
                return ResourceManager.GetString("TakdirBelgesi_rpt_Iptal", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Label No Committee decisions.
        /// </summary>
        internal static string TakdirBelgesi_rpt_KararNoText {
            get {
                // Separate from KararTarihiText. The number caption and the date caption can be
                // translated independently.
                return ResourceManager.GetString("TakdirBelgesi_rpt_KararNoText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Decision Date Text Label.
        /// </summary>
        internal static string TakdirBelgesi_rpt_KararTarihiText {
            get {
                // The lookup is done against resourceCulture rather than any page-level setting,
                // so every caller gets the same culture choice for this caption.
                return ResourceManager.GetString("TakdirBelgesi_rpt_KararTarihiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text to appear as the subject line bulletin ("Konu").
        /// </summary>
        internal static string TakdirBelgesi_rpt_KonuText {
            get {
                // Returns the subject caption as stored. No trimming, casing or escaping is
                // applied, so markup-sensitive callers receive the raw text.
                return ResourceManager.GetString("TakdirBelgesi_rpt_KonuText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Display of bulletin in The listing info text.
        /// </summary>
        internal static string TakdirBelgesi_rpt_ListeBasindaAciklamaText {
            get {
                // Uses plain ASCII "Aciklama", unlike the AcıklamaBilgileriText key near the top
                // of this class. The two spellings are different keys and must each match their
                // own entry.
                return ResourceManager.GetString("TakdirBelgesi_rpt_ListeBasindaAciklamaText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Explanations Label in Teacher's certificate printing screen.
        /// </summary>
        internal static string TakdirBelgesi_rpt_MetinBelgeAciklama {
            get {
                // MetinBelgeAciklama and BelgeYaziEkle are both tied to the explanatory area in
                // their summaries, but they read different entries and can change independently.
                return ResourceManager.GetString("TakdirBelgesi_rpt_MetinBelgeAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Label attached to the bulletin printing certificate holders. ("Onay").
        /// </summary>
        internal static string TakdirBelgesi_rpt_OnayAciklama {
            get {
                // Returns the approval caption. If no resource set in the chain contains the key,
                // the result is null rather than an exception.
                return ResourceManager.GetString("TakdirBelgesi_rpt_OnayAciklama", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Teachers Certificates printed on the page, meta tag ContentPlaceHolder2 ("Öğretmen Takdir Belgesi Ekranı").
        /// </summary>
        internal static string TakdirBelgesi_rpt_PageDescription {
            get {
                // PageDescription and PageTitle are looked up separately. Giving a page a distinct
                // description means editing only this entry.
                return ResourceManager.GetString("TakdirBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Teachers Certificates printed on the page, the title meta tag.
        /// </summary>
        internal static string TakdirBelgesi_rpt_PageTitle {
            get {
                // The page title key. Removing this entry while keeping PageDescription leaves the
                // title null and the description intact.
                return ResourceManager.GetString("TakdirBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Label displayed in the class to start a new page ("Sınıfta Sayfa Başı").
        /// </summary>
        internal static string TakdirBelgesi_rpt_SiniftaSayfaBasiText {
            get {
                // The same caption text also appears in the summaries of the
                // TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi keys, but those are different
                // entries, so changing this one does not touch them.
                return ResourceManager.GetString("TakdirBelgesi_rpt_SiniftaSayfaBasiText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Takdir Belgesi The text field of the button inserted for printing ("Takdir Belgesi Ekle").
        /// </summary>
        internal static string TakdirBelgesi_rpt_TakdirBelgesiButtonText {
            get {
                // Returns only the button caption. Adding a certificate is not performed by
                // reading this property.
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiButtonText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text shown in the Label Banner for Bulletin Printing Screen ("Takdir Belgesi Ekranı").
        /// </summary>
        internal static string TakdirBelgesi_rpt_TakdirBelgesiLegendLabel {
            get {
                // The caption for the group box around the certificate screen. As with the other
                // getters, a missing key yields null.
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiLegendLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Type of the Bulletin. Text ("Takdir Türü").
        /// </summary>
        internal static string TakdirBelgesi_rpt_TakdirTuruText {
            get {
                // The caption for the merit type selector. The list of types itself does not come
                // from this key.
                return ResourceManager.GetString("TakdirBelgesi_rpt_TakdirTuruText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Tamam Text field used in several screens.
        /// </summary>
        internal static string TakdirBelgesi_rpt_Tamam {
            get {
                // Tamam is another text shared across screens according to its summary, so a
                // change here is seen wherever this property is read.
                return ResourceManager.GetString("TakdirBelgesi_rpt_Tamam", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Char to be displayed when a saturday MonthView in the calendar.
        /// </summary>
        internal static string TakvimComponent_Cumartesi_Harf {
            get {
                // The entry may hold more than one character. Nothing here trims or limits its
                // length, so the full stored string reaches the calendar.
                return ResourceManager.GetString("TakvimComponent_Cumartesi_Harf", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Char to be displayed when a sunday MonthView in the calendar.
        /// </summary>
        internal static string TakvimComponent_Pazar_Harf {
            get {
                // Kept separate from the Cumartesi key, so Saturday and Sunday markers can use
                // different texts. The getter makes no check that they differ.
                return ResourceManager.GetString("TakvimComponent_Pazar_Harf", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Char to be displayed when a holyday MonthView in the calendar.
        /// </summary>
        internal static string TakvimComponent_Tatil_Harf {
            get {
                // The holiday marker is read fresh on each call, so the calendar can show a
                // different marker after resourceCulture changes without being rebuilt here.
                return ResourceManager.GetString("TakvimComponent_Tatil_Harf", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Checkbox, which was displayed desk horses by gender ("Cinsiyete Göre").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_AdaGore {
            get {
                // The property name says AdaGore while the summary speaks of gender. The text
                // shown is whatever the AdaGore entry holds, whatever the name suggests.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_AdaGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Absenteeism list report date information text ("Başlangıç Tarihi");
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_BaslangicTarihi {
            get {
                // The caption of the start date field. The end date caption is a separate key
                // below, and the two are never combined here.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BaslangicTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Bitiş Tarihi Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_BitisTarihi {
            get {
                // Returns the end date caption. The getter does not validate that any end date
                // follows a start date.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BitisTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Cezalı Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Cezali {
            get {
                // One of the absence type labels, each read through its own key. Adding a type
                // means adding both a property and a matching resource entry.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Cezali", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Panel DevamsizlikTurunuSeciniz final report date information.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz {
            get {
                // The caption of the absence type panel. The individual type labels around it come
                // from their own keys.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Doğal Afet Text field for the Absenteeism list report ("Doğal Afet").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Dogal_Afet {
            get {
                // The key uses an underscore between words (Dogal_Afet), unlike most neighbours,
                // and the resource entry must be named the same way.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Dogal_Afet", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Faaliyet Text field for the Absenteeism list report ("Faaliyet Nedeniyle Geldiği için Devamsız Sayılmayan").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Faaliyet {
            get {
                // The summary shows a long Turkish caption. The getter returns the stored text in
                // full without shortening it.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Faaliyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Geç Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Gec {
            get {
                // Returns the late label for the absence list. Absence data is neither counted nor
                // classified here.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Gec", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Sağlık Kurulu Raporlu Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_HeyetRaporu {
            get {
                // HeyetRaporu and Saglik_Kurulu are two different keys with related summaries, and
                // each needs its own resource entry.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_HeyetRaporu", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Izinli Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Izinli {
            get {
                // Returns the permitted absence label through the same single-key lookup as every
                // other member.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Izinli", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Absenteeism list report printing screen, the date is displayed in the list Text.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_ListeTarihi {
            get {
                // The caption for the list date. It is distinct from both BaslangicTarihi and
                // BitisTarihi, even though all three concern dates.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_ListeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Mazeretli Text field for the Absenteeism list report ("Mazeretli").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Mazeret {
            get {
                // The key is Mazeret, while the summary shows "Mazeretli". The key string decides
                // the lookup, not the summary text.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Mazeret", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Nöbetçi Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Nobetci {
            get {
                // Returns the duty label. A missing entry gives null, and callers that concatenate
                // it will simply get an empty join in .NET string concatenation.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Nobetci", resourceCulture);
            }
        }

        /// <summary>
        ///    Returns the By numbers Text field for the Absenteeism list report ("Numaraya Göre").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_NoyaGore {
            get {
                // One of the sort option labels, together with SoyadGore, TarihGore, SinifaGore
                // and AdaGore. Each is a separate entry.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_NoyaGore", resourceCulture);
            }
        }

        /// <summary>
        ///    Returns the Okuldan Uzaklaştırma Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_OkuldanUzaklastirma {
            get {
                // Returns the suspension label. Its key must keep the exact ASCII spelling used
                // here.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_OkuldanUzaklastirma", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Özürsüz Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Ozursuz {
            get {
                // The unexcused absence label. The stored text and the key spelling are
                // independent: the key is ASCII-only even though the Turkish word has accented
                // letters.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Ozursuz", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Tarih Devamsızlık Listesi Printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_PageDescription {
            get {
                // The description counterpart of PageTitle for the absence list page. Both
                // summaries are the same, but they read separate entries.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Tarih Devamsizlik Listesi Printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_PageTitle {
            get {
                // The page title key for the absence list. Edits here do not affect the
                // PageDescription entry.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Clothing Text field for the Absenteeism list report ("Raporlu").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Raporlu {
            get {
                // The summary gives "Raporlu" as the text. Whatever the entry actually holds is
                // returned unchanged.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Raporlu", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Sağlık Kurulunca Geldiği için Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Saglik_Kurulu {
            get {
                // Uses underscores (Saglik_Kurulu), unlike HeyetRaporu, so the two related
                // captions sit under differently styled keys that must each be matched exactly.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Saglik_Kurulu", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Sevkli Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Sevkli {
            get {
                // Returns the referral label for the absence list through the usual single lookup.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Sevkli", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text to be displayed in the select classroom CheckBox report ("Sınıfa Göre").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_SinifaGore {
            get {
                // The class sort option caption. Which option is active is not decided by this
                // getter.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SinifaGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Label Text for the ordering of the Absenteeism list report ("Sıralama Ölçütü")
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Siralama {
            get {
                // The caption for the sort field. The same caption also exists under
                // TasdiknameDefteri_rpt_Siralama and TDS_Sinavina_Girecekler_Ogrenci_rpt_Siralama
                // as separate entries.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Siralama", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the By Surname Text field for the Absenteeism list report ("Soyadına Göre").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_SoyadGore {
            get {
                // The surname sort option. Sorting itself does not happen here, only caption
                // retrieval.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SoyadGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the checkbox for the Absenteeism list report that was displayed by date ("Tarihe Göre").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_TarihGore {
            get {
                // The date sort option caption. Returns null if the key is absent from every
                // resource set in the fallback chain.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_TarihGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the All Text field for the Absenteeism list report ("Tümü").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Tumu {
            get {
                // The "all" option caption. It is read independently of the individual absence
                // type labels it stands beside.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Tutuklanma Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Tutuklanma {
            get {
                // Returns the arrest label. Its key follows the same TarihDevamsizlikListesi_rpt_
                // prefix as the other absence types.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tutuklanma", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Yangın Text field for the Absenteeism list report.
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_Yangin {
            get {
                // Returns the fire label. Every type label is looked up on demand, so adding
                // entries to the resource file needs no change here unless a new property is
                // wanted.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Yangin", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the List only dorm students CheckBox Text field for the Absenteeism List report ("Sadece Yatılı Öğrencileri Listele").
        /// </summary>
        internal static string TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele {
            get {
                // The caption for the boarding students filter. Only the text is supplied; no
                // filtering is done by this property.
                return ResourceManager.GetString("TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Name and last name Text field for testimony the Defter report ("Adı Soyadı").
        /// </summary>
        internal static string TasdiknameDefteri_rpt_AdiSoyadi {
            get {
                // The name column caption for the attestation register. It is separate from the
                // similar captions used by the exam list screens.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///    Returns the Number Text field for testimony the Defter report ("Numarası").
        /// </summary>
        internal static string TasdiknameDefteri_rpt_Numarasi {
            get {
                // The number column caption. TasdiknameNo below is a different key for a different
                // caption.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Testimony formats printed on the page, the title and meta tag.
        /// </summary>
        internal static string TasdiknameDefteri_rpt_PageDescription {
            get {
                // The description key of the register page. It is read separately from its
                // PageTitle sibling, even though both share one summary.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Testimony formats printed on the page, the title and meta tag.
        /// </summary>
        internal static string TasdiknameDefteri_rpt_PageTitle {
            get {
                // The register page title. A missing entry yields null only for the title.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Class Text field for testimony the Defter report ("Sınıfı").
        /// </summary>
        internal static string TasdiknameDefteri_rpt_Sinifi {
            get {
                // Returns the class caption for the register report as stored, with no formatting.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Label Text field for testimony the Defter report ("Sıralama Ölçütü").
        /// </summary>
        internal static string TasdiknameDefteri_rpt_Siralama {
            get {
                // The register's sort caption. It shares its text with the absence list's Siralama
                // entry but not its key.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Siralama", resourceCulture);
            }
        }

        /// <summary>
        ///    Returns the Date Text field for testimony the Defter report ("Tarih").
        /// </summary>
        internal static string TasdiknameDefteri_rpt_Tarih {
            get {
                // The plain date caption, distinct from TasdiknameTarihi, which labels a more
                // specific date field.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text field confirming the number of the Certificate ("Tasdikname Numarası").
        /// </summary>
        internal static string TasdiknameDefteri_rpt_TasdiknameNo {
            get {
                // Returns the certificate number caption. No number is read or produced here.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Date testimony Text field for testimony the Defter report.
        /// </summary>
        internal static string TasdiknameDefteri_rpt_TasdiknameTarihi {
            get {
                // The attestation date caption. Keeping it apart from Tarih lets the two fields be
                // worded differently.
                return ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the lost Tasdikname report printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string TasdiknameKaybedenBelgesi_rpt_PageDescription {
            get {
                // The lost-attestation page's description key. It uses the KaybedenBelgesi prefix
                // rather than Defteri, so it never collides with the register's entries.
                return ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the lost Tasdikname report printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string TasdiknameKaybedenBelgesi_rpt_PageTitle {
            get {
                // The lost-attestation page title, looked up on its own key.
                return ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// First of the TasdiknameNedenleri reason labels. Each reason is a separate property
        /// reading a key with the same name, and each returns null if its entry is missing.
        /// </summary>
        internal static string TasdiknameNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Devamsizlik reason text. Its key shares the TasdiknameNedenleri_ prefix but
        /// is otherwise unrelated to the TarihDevamsizlikListesi absence entries.
        /// </summary>
        internal static string TasdiknameNedenleri_Devamsizlik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Devamsizlik", resourceCulture);
            }
        }

        /// <summary>
        /// A multi-word key joined with underscores. Every underscore is part of the name that the
        /// resource entry must reproduce.
        /// </summary>
        internal static string TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Nedenlerle_Ayrilan", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Diger_Okullara_Nakil reason text. It is distinct from
        /// Diger_Nedenlerle_Ayrilan even though both begin with Diger.
        /// </summary>
        internal static string TasdiknameNedenleri_Diger_Okullara_Nakil {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diger_Okullara_Nakil", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Diploma reason text through the same uncached lookup as the rest of the
        /// group.
        /// </summary>
        internal static string TasdiknameNedenleri_Diploma {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Diploma", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Disiplin_Cezasi reason text. If resourceCulture is null, the lookup uses the
        /// calling thread's current UI culture instead.
        /// </summary>
        internal static string TasdiknameNedenleri_Disiplin_Cezasi {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Disiplin_Cezasi", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Hastalik reason text. No ordering or numbering of the reasons is defined
        /// here; each property stands alone.
        /// </summary>
        internal static string TasdiknameNedenleri_Hastalik {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Hastalik", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Kayit_Dondurma reason text, matched by its exact underscore-separated key.
        /// </summary>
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

        /// <summary>
        /// The digits 58 are only characters in the key. Nothing parses them as a number, and the
        /// key must stay exactly as written.
        /// </summary>
        internal static string TasdiknameNedenleri_Madde_58_Geregince {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Madde_58_Geregince", resourceCulture);
            }
        }

        /// <summary>
        /// The longest key in the group. It is matched as one whole string, so a shortened resource
        /// name would return null.
        /// </summary>
        internal static string TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Okuma_Hakki_Bittigi_icin_Ilisigi_Kesilen", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Olum reason text. Like the other reasons, this member has no summary, and
        /// the key name is its only description.
        /// </summary>
        internal static string TasdiknameNedenleri_Olum {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Olum", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the Teknik_Liseye_Gecis reason text. Its key does not belong to the
        /// TeknikLiseGecis_ screen entries at the end of this class.
        /// </summary>
        internal static string TasdiknameNedenleri_Teknik_Liseye_Gecis {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Teknik_Liseye_Gecis", resourceCulture);
            }
        }

        /// <summary>
        /// Lowercase "istegi", unlike "Istegi" in Kendi_Istegi_ile. The resource entry must use
        /// this lowercase form for the lookup to succeed.
        /// </summary>
        internal static string TasdiknameNedenleri_Veli_istegi_ile {
            get {
                return ResourceManager.GetString("TasdiknameNedenleri_Veli_istegi_ile", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the The lo Text field for the type of school Tasdikname report ("Okul Türü").
        /// </summary>
        internal static string Tasdikname_OkulTuru_Legend {
            get {
                // The school type group caption. It uses a single-underscore Tasdikname_ prefix,
                // separate from the TasdiknameDefteri_ register keys.
                return ResourceManager.GetString("Tasdikname_OkulTuru_Legend", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Tasdikname printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string Tasdikname_rpt_PageDescription {
            get {
                // Description key for the attestation printing page, read independently of the
                // title below.
                return ResourceManager.GetString("Tasdikname_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Tasdikname printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string Tasdikname_rpt_PageTitle {
            get {
                // The attestation printing page title. The same summary sits on the description
                // property, but each has its own entry.
                return ResourceManager.GetString("Tasdikname_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Açıklamalar Label description info ("Açıklamalar".).
        /// </summary>
        internal static string Tasdiknma_Aciklamalar_BLabel {
            get {
                // Keys under this prefix are spelled Tasdiknma, and lookups use that spelling
                // exactly, not Tasdikname.
                return ResourceManager.GetString("Tasdiknma_Aciklamalar_BLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the List type Text field for Tasdikname ("TListe Türü").
        /// </summary>
        internal static string Tasdiknma_ListeTuru_BLabel {
            get {
                // The list type caption under the same Tasdiknma_ prefix. The summary's text is
                // only documentation; the stored entry is what gets returned.
                return ResourceManager.GetString("Tasdiknma_ListeTuru_BLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Turkish ID field for students Milli Egitim TC Number ("TC Kimlik No").
        /// </summary>
        internal static string TCKimlikNo_MILEVIO {
            get {
                // The key ends in an upper-case segment, and case must match in the resource entry
                // for the default lookup to find it.
                return ResourceManager.GetString("TCKimlikNo_MILEVIO", resourceCulture);
            }
        }

        /// <summary>
        /// The digits in the key are part of its name only. The getter checks no length and returns
        /// the stored text unchanged.
        /// </summary>
        internal static string TCKimlik_11Karakter {
            get {
                return ResourceManager.GetString("TCKimlik_11Karakter", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Turkish ID field for students Milli Egitim TC Number ("TC Kimlik Numarası").
        /// </summary>
        internal static string TCKimlik_Atanmis {
            get {
                // TCKimlik_Atanmis and TCKimlik_Atanmis1 are two separate entries whose summaries
                // show slightly different captions.
                return ResourceManager.GetString("TCKimlik_Atanmis", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Turkish ID field for students Milli Egitim TC Number ("TC Kimlik No").
        /// </summary>
        internal static string TCKimlik_Atanmis1 {
            get {
                // The trailing 1 is part of the key. Dropping it would read the TCKimlik_Atanmis
                // entry instead, with its different wording.
                return ResourceManager.GetString("TCKimlik_Atanmis1", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the text of the CheckBox field in the panel allows you to choose the class of the bulletin printing
        ///screen ("Sınıf Bazında").
        /// </summary>
        internal static string TDS_checkBoxSinifBazinda {
            get {
                // The TDS_ prefix key for the class-based checkbox caption. Its text is separate
                // from TDS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda, even though the captions
                // match.
                return ResourceManager.GetString("TDS_checkBoxSinifBazinda", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Lebel Text field shown in parameter panel of bulletin printing screen ("Sıralama").
        /// </summary>
        internal static string TDS_labelSiralamaText {
            get {
                // Returns the short sort caption. It is not the same entry as the several Siralama
                // keys that carry "Sıralama Ölçütü".
                return ResourceManager.GetString("TDS_labelSiralamaText", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Option the Bölünsün textfield The grade point average is 33,33 ("Not Girişi Ekranı, Sınav Puanı 33,33 Olanların İkiye Bölünmesi").
        /// </summary>
        internal static string TDS_NotGirisi_IkiyeBolunsunMu {
            get {
                // Only the option's caption comes from here. The getter does no arithmetic on
                // scores, so the value named in the summary is never computed or checked by this
                // code.
                return ResourceManager.GetString("TDS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Grades Article input screen, Banner Text Label ("Not Girişi")
        /// </summary>
        internal static string TDS_NotGirisi_NotGirisi {
            get {
                // The banner caption for grade entry. The page title and description are separate
                // keys below.
                return ResourceManager.GetString("TDS_NotGirisi_NotGirisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Grades input screen, the meta tag to display the title and Description.
        /// </summary>
        internal static string TDS_NotGirisi_PageDescription {
            get {
                // Description key of the grade entry page, looked up independently of PageTitle.
                return ResourceManager.GetString("TDS_NotGirisi_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Grades input screen, the meta tag to display the title and Description.
        /// </summary>
        internal static string TDS_NotGirisi_PageTitle {
            get {
                // The grade entry page title. A missing entry makes only this property return
                // null.
                return ResourceManager.GetString("TDS_NotGirisi_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the textfield option to enter the sozlu type for all students The grades ("Sözlü Sınav Puanını Tüm Öğrenciler İçin Girebilsin").
        /// </summary>
        internal static string TDS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                // The caption of the oral score option. Whether entry is allowed is not decided by
                // reading this text.
                return ResourceManager.GetString("TDS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text field of the button to list the lessons ("Dersleri Getir") .
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                // The button caption for fetching lessons. The lessons themselves are not loaded
                // here.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Ders Selection Title for Exam Students screen.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                // The lesson selection title, distinct from the DersSeciniz prompt that follows.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Panel DersSecimi select a course in the Exam panel on the screen to be taken by students ("Ders Seçiniz").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_DersSeciniz {
            get {
                // The prompt inside the lesson selection panel. It and DersSecimi are two separate
                // entries that can be reworded independently.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_DersSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Label listing the lessons of the Name of the course ("Ders Adı").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_Ders_Adi {
            get {
                // The lesson name column caption. Lesson code uses the next key.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Ders_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text shown in the Label listing the lessons of the lesson code ("Ders Kodu").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_Ders_Kodu {
            get {
                // The lesson code column caption, returned as stored.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Ders_Kodu", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Test ensemble of students printing screen,.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_Goster {
            get {
                // Returns the show caption for the exam candidate screen. It is separate from
                // TakdirBelgesi_rpt_GosterText despite the similar purpose.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Goster", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text shown Label exam will take and the number of students who are the lessons ("Sınava Girecek Olan Öğrenci Sayısı").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_KacKisi {
            get {
                // The caption for the candidate count. No count is calculated; only the label text
                // comes back.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_KacKisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the button to bring student command for the ensemble of the Test printing screen.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                // The button caption for fetching students. Its key pairs with DersleriGetir but
                // is looked up separately.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Ouu students taking the lessons screen, The title and meta tag to the page is printed.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                // Description key for the lesson-based candidate page.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Ouu students taking the lessons screen, The title and meta tag to the page is printed.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                // Title key for the same page. Both keys share a summary but not an entry.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text shown in the Label grade listing lessons ("Seviye").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_Seviye {
            get {
                // The level column caption. The summary calls it grade, but the stored entry
                // decides the text.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Seviye", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the button to list the lessons will be carried for ("Sınavı Yapılacak Dersleri Listele").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                // The caption for listing lessons that have exams. Listing is not triggered by
                // this property.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Panel Text fields DersSinifDuzeyi in panel panel shown on the screen be taken by the students.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_SinifDersSeciniz {
            get {
                // The panel caption for class and lesson choice. It reads its own entry, separate
                // from the class selection banner.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_SinifDersSeciniz", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Class selection, banner Text field ("Sınıf Seçimi").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                // The class selection banner caption under the Ders sub-prefix.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Label listing the lessons from the class ("Sınıf Kodu").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ders_Sinif_Kodu {
            get {
                // The class code column caption. It is separate from the lesson code caption even
                // though both describe code columns.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ders_Sinif_Kodu", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Ouu students taking the tests mastering screen. Title and meta tag to the page is printed.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_PageDescription {
            get {
                // Description key of the student-based candidate page, under the Ogrenci
                // sub-prefix rather than Ders.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Ouu students taking the tests mastering screen. Title and meta tag to the page is printed.
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_PageTitle {
            get {
                // Title key of the student-based candidate page, independent of the Ders page's
                // title.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Name Text field for exam Students of the master report screen ("Adı").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Adi {
            get {
                // First-name column caption. The surname uses its own Soyadi key.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Number Text field for exam Students of the master report screen ("Numara").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Numara {
            get {
                // Number column caption, returned as stored.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Numara", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Test Students sınıftaSayfaBasi Text parameter in mastering report screen ("Sınıfta Sayfa Başı").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi {
            get {
                // SayfaBasi and SayfaBasiHerSinif share a summary and caption text but are two
                // entries, so a page reading one is unaffected by edits to the other.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Test Students sınıftaSayfaBasi Text parameter in mastering report screen ("Sınıfta Sayfa Başı").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif {
            get {
                // The HerSinif suffix is part of the key. Without it, the lookup would read the
                // plain SayfaBasi entry.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_SayfaBasiHerSinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text shown in the Checkbox to separate the tudents the classes on the screen to be taken by ("Sınıf Bazında").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda {
            get {
                // Class-based checkbox caption for this report. It is kept apart from
                // TDS_checkBoxSinifBazinda.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_SinifBazinda", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Label Text field for ordering tests mastering report students screen ("Sıralama Ölçütü").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Siralama {
            get {
                // Sort caption for this report, one of several separate entries that hold
                // "Sıralama Ölçütü".
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Siralama", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Test Students The Surname Text field for master report screen ("Soyadı").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi {
            get {
                // Surname column caption. It pairs with rpt_Adi but is looked up on its own.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_rpt_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Text of the Label exam results report date information ("Tarih").
        /// </summary>
        internal static string TDS_Sinavina_Girecekler_Ogrenci_Tarih {
            get {
                // Date caption on the student screen. This key has no rpt_ segment, unlike its
                // neighbours, and must be matched as written.
                return ResourceManager.GetString("TDS_Sinavina_Girecekler_Ogrenci_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the List Test Sonuçları report printing screen, the list date is displayed in the Text ("Liste Tarihi").
        /// </summary>
        internal static string TDS_Sonuclari_ListeTarihi {
            get {
                // List date caption for exam results. It is separate from
                // TarihDevamsizlikListesi_rpt_ListeTarihi.
                return ResourceManager.GetString("TDS_Sonuclari_ListeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Test Sonuçları report printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string TDS_Sonuclari_PageDescription {
            get {
                // Description key of the results page.
                return ResourceManager.GetString("TDS_Sonuclari_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Test Sonuçları report printing screen, the title and meta tag to the page is printed.
        /// </summary>
        internal static string TDS_Sonuclari_PageTitle {
            get {
                // Title key of the results page. Each of the two is read fresh on every access.
                return ResourceManager.GetString("TDS_Sonuclari_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Çift text field for the Supplementary printing screen in the Secondary Institution Exam ("Çift").
        /// </summary>
        internal static string Tedrisatlar_Ikili {
            get {
                // The Tedrisatlar_ pair returns option captions only. Which option is chosen is
                // not stored or checked here.
                return ResourceManager.GetString("Tedrisatlar_Ikili", resourceCulture);
            }
        }

        /// <summary>
        ///   Returns the Normal text field for the Supplementary printing screen in the Secondary Institution Exam ("Normal").
        /// </summary>
        internal static string Tedrisatlar_Normal {
            get {
                // Returns the Normal option caption. The stored text may equal the key's last
                // word, but it is still read from the resource entry.
                return ResourceManager.GetString("Tedrisatlar_Normal", resourceCulture);
            }
        }

        /// <summary>
        /// First of the TeknikLiseGecis_BolumveDersler_mn_ keys for the department and lesson setup
        /// screen. None has a summary, so the key is the only description.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_Bolum {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_Bolum", resourceCulture);
            }
        }

        /// <summary>
        /// The department name caption. GrdBolumAdi below is a separate key for the grid column
        /// with the same subject.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumAdi", resourceCulture);
            }
        }

        /// <summary>
        /// DeleteConfirmMsg and DeleteConfirmTitle are two separate entries for one confirmation.
        /// Each must exist, or that part comes back null.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmMsg {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmMsg", resourceCulture);
            }
        }

        /// <summary>
        /// The title half of the delete confirmation. It is read independently of the message half.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmTitle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumDeleteConfirmTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The department average caption. This getter returns text only and does no averaging.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_BolumOrtalamasi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_BolumOrtalamasi", resourceCulture);
            }
        }

        /// <summary>
        /// The save button caption for departments. The key keeps a lowercase btn segment that must
        /// be matched exactly.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_btnBolumKaydet {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_btnBolumKaydet", resourceCulture);
            }
        }

        /// <summary>
        /// The add-lesson caption. Like the rest of the group, it is uncached and
        /// culture-dependent.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersEkle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersEkle", resourceCulture);
            }
        }

        /// <summary>
        /// The lesson save caption. Note the absence of the btn segment, unlike btnBolumKaydet.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersKaydet {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersKaydet", resourceCulture);
            }
        }

        /// <summary>
        /// The lessons caption, returned as stored.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_Dersler {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_Dersler", resourceCulture);
            }
        }

        /// <summary>
        /// DersSec and DersSeciniz are different keys. The shorter one is not a prefix match for
        /// the longer, because lookup compares whole names.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersSec {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersSec", resourceCulture);
            }
        }

        /// <summary>
        /// The select-lesson prompt entry, read on its own.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersSeciniz {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersSeciniz", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the DersUyari text. Displaying it when needed is not this property's job; it
        /// only supplies the string.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_DersUyari {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_DersUyari", resourceCulture);
            }
        }

        /// <summary>
        /// The Grd-prefixed keys hold grid column captions. Each is separate from the same-named
        /// form caption without the Grd prefix.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdBolumAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdBolumAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Grid column caption for the department average. It is not the same entry as
        /// BolumOrtalamasi.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdBolumOrtalamasi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdBolumOrtalamasi", resourceCulture);
            }
        }

        /// <summary>
        /// Grid delete caption. It is separate from the DeleteConfirm keys, which hold the dialog
        /// texts.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdDelete {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdDelete", resourceCulture);
            }
        }

        /// <summary>
        /// Grid lesson name column caption.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdDersAdi {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdDersAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Grid lesson code column caption, distinct from TDS_Sinavina_Girecekler_Ders_Ders_Kodu.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdDersKodu {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdDersKodu", resourceCulture);
            }
        }

        /// <summary>
        /// Grid sequence column caption. No ordering is applied here.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_GrdSira {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_GrdSira", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the HATA_BolumAdiGirilmemis text. The getter does not check any department name;
        /// it only returns the stored message.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_HATA_BolumAdiGirilmemis {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_HATA_BolumAdiGirilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// Returns the HATA_BolumOrtSifir text. No average is compared with zero here, and the
        /// string is whatever the entry holds.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_HATA_BolumOrtSifir {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_HATA_BolumOrtSifir", resourceCulture);
            }
        }

        /// <summary>
        /// Description key of the department and lesson setup page.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_PageDescription {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Title key of the same page, the last member of the class. A missing entry yields null
        /// only for this property.
        /// </summary>
        internal static string TeknikLiseGecis_BolumveDersler_mn_PageTitle {
            get {
                return ResourceManager.GetString("TeknikLiseGecis_BolumveDersler_mn_PageTitle", resourceCulture);
            }
        }
    }
}
