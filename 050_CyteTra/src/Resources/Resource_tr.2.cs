/*
 * Serves the guidance module's Turkish interface texts as read-only static string properties, one
 * property per resource key. Every getter calls ResourceManager.GetString with a fixed key literal
 * and resourceCulture. The returned text is whatever that lookup yields at the moment of the call,
 * so nothing is cached or computed here. The properties share only those two members, need no
 * particular call order and keep no state of their own. Each key literal matches its property name
 * character for character, including Turkish letters and irregular casing, and only the literal
 * decides which text comes back.
 */
namespace Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr {
        
        /// <summary>
        ///   Looks up a localized string similar to Sadece Resim Olan Sorulardan Seçim Yapın..
        /// </summary>
        internal static global::System.String Rehberlik_MatrixSoruBankasiResimSecim {
            // Every property in this class is a getter with no setter, so callers can only read
            // the text. Changing what a screen shows means changing the resource entry, not
            // assigning to the property.
            get {
                // The quoted key is the only link to the stored text. Renaming the property leaves
                // this lookup as it is. Editing the literal without a resource entry of the same
                // name breaks the match.
                return ResourceManager.GetString("Rehberlik_MatrixSoruBankasiResimSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru Bankasından Soru Seçimi.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixSoruBankasiSecim {
            // Every read performs a fresh lookup. The value therefore follows whatever
            // resourceCulture holds when the property is read, not when the class was first used.
            get {
                // The text is a heading for picking questions from the question bank. The property
                // above, whose key ends in ResimSecim, narrows the same choice to questions that
                // have a picture.
                return ResourceManager.GetString("Rehberlik_MatrixSoruBankasiSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleriSoruBank_mn_PageDescription {
            // Many pages use the same placeholder text "Sayfa Açıklama", but each page has its own
            // key. One page's description can then be reworded in the resources without changing
            // any other page.
            get {
                // Merging this key with the other PageDescription keys would make every page that
                // uses them show one shared text.
                return ResourceManager.GetString("Rehberlik_MatrixTestleriSoruBank_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Başlığı.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleriSoruBank_mn_PageTitle {
            get {
                // Page-title placeholder for the question-bank page. Like the description above,
                // the default wording matches other pages while the key stays separate.
                return ResourceManager.GetString("Rehberlik_MatrixTestleriSoruBank_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_Aciklama {
            get {
                // Texts whose keys have the MatrixTestleri_mn_ prefix label the fields of the
                // matrix test definition screen, and most begin with the word "Matrix". This one
                // labels the test's description field.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Aktif mi.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_AktifMi {
            get {
                // Label for the flag that marks a test as active. The property supplies only the
                // wording and neither reads nor sets any activity state.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_AktifMi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Başlama Tarihi.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_BaslamaTarihi {
            get {
                // Label for the start date of a test. It enforces no order between this date and
                // the end date; it only returns text.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_BaslamaTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Bitiş Tarihi.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_BitisTarihi {
            get {
                // Label for the end date of a test. Like the start-date label, it carries wording
                // only.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_BitisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Cevaplama Süresi (dakika).
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_CevaplamaSuresi {
            // The text itself names the unit as minutes in brackets, so the value shown beside it
            // is read in minutes. A caller that adds its own unit would show the unit twice.
            get {
                // Only the label is returned here. The answering time is not stored or checked by
                // this class.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_CevaplamaSuresi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Gösterim Sırası.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_GosterimSirasi {
            get {
                // This label and Rehberlik_Matrix_GosterimSirasi differ only by the word "Matrix",
                // but they are separate keys and can be worded separately.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_GosterimSirasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix  Kaydını Silmek İstediğinize Emin misiniz?.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_KayitSil {
            get {
                // A yes/no confirmation question shown before a test record is deleted. The text
                // ends in a question mark, so it fits a confirm dialog rather than a plain notice.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_KayitSil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Kişi Cevabını Silmek İstediğinize Emin misiniz?.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_OgrenciCevapSil {
            get {
                // Confirmation question before one person's answer is deleted. It asks about the
                // answer record, not the test, so it pairs with a different action than the
                // test-deletion question above.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_OgrenciCevapSil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ögrenci Uygulanmış Test Mevcut , Silme İşlemi Yapılmıyor!.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_OgrencilerVar {
            get {
                // Message saying that deletion is not carried out because students have already
                // taken the test. The property provides only the wording; it does not look for
                // such students.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_OgrencilerVar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_PageDescription {
            get {
                // Description placeholder for the test definition page, kept under its own key
                // like the other PageDescription entries.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Başlığı.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_PageTitle {
            get {
                // Title placeholder for the test definition page.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçenek Değeri Puan Olarak Toplanacak mı?.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SecenekDogruMu {
            // The text asks whether an option's value is added to the score. The label means that,
            // whatever the key's wording suggests.
            get {
                // Only the question text comes from here. Whether an option's value is actually
                // summed depends on the answer stored with that option, not on this property.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekDogruMu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçenek Resim.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SecenekImage {
            get {
                // Label for an option's picture, the counterpart of the question-picture label
                // further down.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçenek İndex.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SecenekIndex {
            get {
                // Label for an option's index, meaning the option's position within its question.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçenek Kaydını Silmek İstediğinize Emin misiniz?.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SecenekKayitSil {
            get {
                // Confirmation question before an option record is deleted. It is kept separate
                // from the test and question deletion prompts so each can be worded for its own
                // record.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekKayitSil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçenek Metin.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SecenekMetin {
            get {
                // Label for an option's text. It can appear alongside the option picture label on
                // the same entry form.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekMetin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Test Seçeneklerini Tanımlayınız. .
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SecenekTanimlama {
            get {
                // Instruction text asking the user to define the test's options. The summary shows
                // a trailing space, so anything appended directly after it is already separated by
                // one space.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SecenekTanimlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Sonucu Göster.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SonucGoster {
            get {
                // Label for the switch that controls whether the test result is shown.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SonucGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Soru.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_Soru {
            get {
                // Label for the question text field of a matrix test.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_Soru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Soru Resim.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SoruImage {
            get {
                // Label for a question's picture. Together with the option picture label, it
                // covers both places where an image can be attached.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Soru Kaydını Silmek Gerçekten İstiyormusunuz?.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SoruKayitSil {
            get {
                // Confirmation question before a question record is deleted. This is the third
                // deletion prompt, alongside those for tests and options, and each uses its own
                // key.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruKayitSil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Soru Puan.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SoruPuan {
            get {
                // Label for the point value of a question.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruPuan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Soru TanCMlarını YaZacanUz..
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_SoruTanimlama {
            get {
                // The stored text is returned as it stands. Its wording is changed only in the
                // resources, never in this getter.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_SoruTanimlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Testlerini Tanımlayacağız..
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_mn_TestTanimlama {
            get {
                // Instruction text for the test definition step, shown above the test list rather
                // than beside a single field.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_mn_TestTanimlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AdıSoyadı.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Sonuc_AdiSoyadi {
            // Texts whose keys have the Sonuc_ prefix serve as column headings for the result
            // list. This one heads the name column.
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Sonuc_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Numarası.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Sonuc_OgrenciNo {
            get {
                // Student-number heading for the result list.
                // OptikFormAlanDBKarsiliklari_OGRENCINO carries the same wording under a separate
                // key.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Sonuc_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Sonuc_Sinifi {
            get {
                // Class heading for the result list, the last of the three Sonuc_ columns.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Sonuc_Sinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Boş :.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_BosSayisi {
            // Texts whose keys have the Uygulama_ prefix label the counts on the test-taking
            // screen. The summary shows this one ending in a colon with no space, so "Boş :"
            // followed directly by 3 reads "Boş :3" unless the caller adds a separator.
            get {
                // Label for the number of unanswered questions. It is one of four counters on this
                // screen, beside answered, correct and wrong.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_BosSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Çözülen :.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_CevapladigiSoruSayisi {
            get {
                // Label for the number of answered questions. Per the summary it ends in a colon
                // with no trailing space, like the unanswered label.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_CevapladigiSoruSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doğru : .
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_DogruSayisi {
            // The summary shows a space after the colon, so "Doğru : " followed by 12 reads "Doğru
            // : 12" with no extra separator needed.
            get {
                // Label for the count of correct answers.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_DogruSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Geçen Süre :.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_GecenSure {
            // Label for the elapsed time. Only the prefix comes from here; the time value and its
            // format are added by whoever displays it.
            get {
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_GecenSure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrix Test Sonucunuz.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_MatrixTestSonucu {
            get {
                // Heading over the test-taker's result block, above the counters.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_MatrixTestSonucu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_mn_PageDescription {
            get {
                // Description placeholder for the test-taking page, separate from the definition
                // page's key of the same wording.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Başlığı.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_mn_PageTitle {
            get {
                // Title placeholder for the test-taking page.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Seçimi Yapınız ….
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_mn_TestSecimiYapiniz {
            get {
                // Prompt asking the user to pick a test. The summary ends it with an ellipsis,
                // which fits an empty first entry of a selection list.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_mn_TestSecimiYapiniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Puanı:.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_Puani {
            get {
                // Score label. Per the summary it ends in a colon directly, so "Puanı:" followed
                // by 85 reads "Puanı:85".
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_Puani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Bitirildi.. 
        ///Tekrar Test Listesine Dönmek İçin Tıklayınız..
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_TestBitti {
            // The summary spreads this text over two lines, so the stored value holds a line
            // break. In HTML output a plain line break renders as a space unless it is turned into
            // a markup break.
            get {
                // Message shown when a test is finished, telling the user to click to go back to
                // the test list. It pairs with the link text below.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_TestBitti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Listesine Dön.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_TestListesineDon {
            get {
                // Link or button text for going back to the test list.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_TestListesineDon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru Sayısı :.
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_ToplamSoruSayisi {
            get {
                // Label for the total number of questions. In principle it equals answered plus
                // unanswered, but this class holds only the wording.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_ToplamSoruSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yanlış  .
        /// </summary>
        internal static global::System.String Rehberlik_MatrixTestleri_Uygulama_YanlisSayisi {
            // Unlike the other counters, the summary shows this label with trailing spaces and no
            // colon, so text built from it looks different from "Doğru : ".
            get {
                // Label for the count of wrong answers.
                return ResourceManager.GetString("Rehberlik_MatrixTestleri_Uygulama_YanlisSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gösterim Sırası.
        /// </summary>
        internal static global::System.String Rehberlik_Matrix_GosterimSirasi {
            get {
                // Label text shared by screens under the general Matrix_ prefix, worded like the
                // MatrixTestleri display-order label.
                return ResourceManager.GetString("Rehberlik_Matrix_GosterimSirasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Gösterim Sırasını Giriniz..
        /// </summary>
        internal static global::System.String Rehberlik_Matrix_LutfenGosterimSirasi {
            get {
                // Message asking for a display order to be entered. The property only supplies the
                // message; it performs no check on the value.
                return ResourceManager.GetString("Rehberlik_Matrix_LutfenGosterimSirasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Soru Seçiniz.. .
        /// </summary>
        internal static global::System.String Rehberlik_Matrix_LutfenSoruSeciniz {
            get {
                // Message asking for a question to be chosen, which fits a check that runs before
                // a question is added to a test.
                return ResourceManager.GetString("Rehberlik_Matrix_LutfenSoruSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soru Seçiniz.
        /// </summary>
        internal static global::System.String Rehberlik_Matrix_SoruSec {
            get {
                // Short "Soru Seçiniz" prompt. The longer message above is the one that reports a
                // missing selection.
                return ResourceManager.GetString("Rehberlik_Matrix_SoruSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOT : &lt;br /&gt;
        ///1. Seçilen test uygulanmış ise Öğrenci/Okul bilgilerinde değişiklik yapılamaz.&lt;br /&gt;
        ///2. Uygulanmış bir testte, uygulanan ögrenci yada okulda bilgilerde değişiklik yapılmak isteniyor ise,ögrenci/okul bilgisini temizleyip bilgileri tekrar eklemelisiniz.&lt;br /&gt;.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_CevapUyari {
            // The note says that student or school data of a test already applied cannot be
            // changed, and that to change it the entries must be cleared and added again. The
            // property only carries this notice and enforces neither rule.
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_CevapUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kişi Cevabı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_KisiCevabi {
            get {
                // Label for a single person's answer. The plural form follows under its own key.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_KisiCevabi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kişi Cevapları.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_KisiCevaplari {
            get {
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_KisiCevaplari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Sayısı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_NSeviye1 {
            get {
                // Texts whose keys have the NSeviye prefix number the levels of a grouped view.
                // This first level and NSeviye4 share the wording "Test Sayısı" under different
                // keys.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sayısı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_NSeviye2 {
            get {
                // Level label for the student count.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Adı Soyadı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_NSeviye3 {
            get {
                // Level label for the student's name.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Sayısı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_NSeviye4 {
            get {
                // Same wording as NSeviye1, but a separate key, so the two levels can later be
                // worded differently.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to -2 RADIO.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_NSeviye5 {
            get {
                // The stored value is returned unchanged. This getter does not interpret or parse
                // it.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_NSeviye5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Cevap.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_OgrenciCevap {
            get {
                // Label for a single student answer. The person-based counterpart KisiCevabi sits
                // under a separate key.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciCevap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Cevapları.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_OgrenciCevaplari {
            get {
                // Heading for the list of student answers.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciCevaplari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci seçiniz.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_OgrenciSecimi {
            get {
                // Prompt to choose a student from a list. The next key has a similar name but asks
                // for a student number to be typed.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Numaranızı Giriniz.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_OgrenciSeciniz {
            get {
                // Despite a key that reads like "select", the text asks the student to enter their
                // own number.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OgrenciSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Form Detaylarına Tıkla.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_OptikDetayTikla {
            get {
                // Link text that opens the details of an optical form.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_OptikDetayTikla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Açıklaması.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_PageDescription {
            get {
                // Description placeholder for the student answers page. The summary spells it
                // "Açıklaması", unlike the "Açıklama" placeholders of other pages.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Başlığı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_PageTitle {
            get {
                // Title placeholder for the student answers page.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test de Seçilebilecek Şıklar.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_SecilebilecekSiklar {
            get {
                // Label for the choices that can be selected in a test.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_SecilebilecekSiklar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıf / Şube.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_Sube {
            get {
                // Label for the class/branch column, written with a slash between the two parts.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_Sube", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testi Cevaplayan Öğrenciler.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_TesteKatilanKisiler {
            get {
                // The stored wording is returned as it stands.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_TesteKatilanKisiler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testi Cevaplayan Kişiler.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_TesteKatilanOgrenciler {
            get {
                // The stored wording is returned as it stands.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_TesteKatilanOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Seçimi.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_mn_TestSecimi {
            get {
                // Label for the test selection.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_mn_TestSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Otomatik öğrenci bulunamadı. Lütfen öğrenci seçiniz.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_OgrenciNumarasıBulanamadi {
            // The key contains the dotless letter "ı" in OgrenciNumarası. Callers should go
            // through this property instead of typing the key, because a dotted "i" would not
            // match.
            get {
                // Message shown when no student was found automatically and one must be chosen by
                // hand. It fits reading a student number from an optical form that matches no
                // known student.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OgrenciNumarasıBulanamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Zaten Uygulanmış!.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_OgrenciTesteAktarilmis {
            get {
                // Message saying that the student has already been applied to the test, meaning a
                // duplicate entry. The property does not check for duplicates itself.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OgrenciTesteAktarilmis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Dosyada Bulunan Alanların Veritabanı Karşılıkları Tanımlanamamış.Lütfen Form Tanımlarından Bu Formun Optik Dosyasına Uygun  Alanları Tanımlayınız.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_OptikDosyaBilgileriHatali {
            // Long error text saying that the fields in the optical file have no database
            // mappings, and telling the user to define them in the form definitions.
            get {
                // The message points to the OptikFormTanimlari screen, whose texts appear further
                // down in this class.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OptikDosyaBilgileriHatali", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Dosya Seç.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciCevaplari_OptikDosyaSec {
            get {
                // Text for the file picker used to choose the optical file.
                return ResourceManager.GetString("Rehberlik_OgrenciCevaplari_OptikDosyaSec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Numarası/Sınıfı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciFihrist_NumarasiSinifi {
            get {
                // Two index labels with the same parts in opposite order. This one puts the number
                // first and the class second.
                return ResourceManager.GetString("Rehberlik_OgrenciFihrist_NumarasiSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı/Numarası.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciFihrist_SinifiNumarasi {
            get {
                // The reverse order of the label above: class first, then number. Each layout uses
                // the key that matches its column order.
                return ResourceManager.GetString("Rehberlik_OgrenciFihrist_SinifiNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı Soyadı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_AdiSoyadi {
            get {
                // Texts whose keys have the OgrenciProfil_ prefix label the sections and fields of
                // the student profile. This one is the name field.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anne Mesleği Bilgileri.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_AnneBilgileriLbl {
            get {
                // Section label for the mother's occupation. It pairs with the father and guardian
                // labels below.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_AnneBilgileriLbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baba Mesleği Bilgileri.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_BabaBilgileriLbl {
            get {
                // Section label for the father's occupation.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_BabaBilgileriLbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devamsızlıklar.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_Devamsizliklar {
            get {
                // Section label for absences.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Devamsizliklar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disiplin.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_Disiplin {
            get {
                // Section label for discipline records.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Disiplin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doğum Tarihi/Yeri.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_DogumTarihiYeri {
            get {
                // Combined label for birth date and birthplace, separated by a slash in the same
                // way as the other two-part labels.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_DogumTarihiYeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İletişim.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_Iletisim {
            get {
                // Section label for contact details.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Iletisim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notlar.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_Notlar {
            get {
                // Section label for notes.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Notlar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul No/Sınıfı.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_OkulNoSinif {
            get {
                // Combined label for school number and class.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_OkulNoSinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik Numarası.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_TcKimlikNo {
            get {
                // Label for the Turkish national ID number. The optical field mapping list has its
                // own TCKIMLIKNO label with different wording.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Testler.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_Testler {
            get {
                // Section label listing the tests the student has taken.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_Testler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veli Meslek Bilgileri.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciProfil_VeliBilgileriLbl {
            get {
                // Section label for the guardian's occupation, the third of the parent and
                // guardian occupation labels.
                return ResourceManager.GetString("Rehberlik_OgrenciProfil_VeliBilgileriLbl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arkadaş Seçim.
        /// </summary>
        internal static global::System.String Rehberlik_OgrenciSecimleri_ArkadaşSEcim {
            // The key keeps the Turkish letter "ş" and the capitals in "SEcim". The lookup needs
            // this exact spelling, not a normalized form.
            get {
                // Label for friend selection.
                return ResourceManager.GetString("Rehberlik_OgrenciSecimleri_ArkadaşSEcim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hata.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_Error {
            get {
                // General error caption for the teacher permissions screen.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atananlar Goster.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_mn_AtananlariGoster {
            get {
                // Text of the option that shows teacher-to-student assignments already made.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_AtananlariGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen ve Öğrenci Bilgilerini Doğru Seçtiğinizden Emin Olunuz.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_mn_DogruSecimYap {
            get {
                // Warning asking the user to check that the teacher and student choices are
                // correct before going on. It is a reminder only and validates nothing.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_DogruSecimYap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmenler.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_mn_Ogretmenler {
            get {
                // Heading for the teacher list.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_Ogretmenler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_mn_PageDescription {
            get {
                // Description placeholder for the teacher permissions page.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Başlığı.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_mn_PageTitle {
            get {
                // Title placeholder for the teacher permissions page.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seçilen Öğrenciler.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_mn_SecilenOgrenciler {
            get {
                // Heading for the students selected for a teacher.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_SecilenOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yeni.
        /// </summary>
        internal static global::System.String Rehberlik_OgretmenYetkileri_mn_Yeni {
            get {
                // Label for creating a new entry.
                return ResourceManager.GetString("Rehberlik_OgretmenYetkileri_mn_Yeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktarılacak Okullar.
        /// </summary>
        internal static global::System.String Rehberlik_Ogretmen_AktarilacakOkulTanimlama {
            get {
                // Label for the schools to be transferred. Its key has the Ogretmen_ prefix rather
                // than OgretmenYetkileri_.
                return ResourceManager.GetString("Rehberlik_Ogretmen_AktarilacakOkulTanimlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Adı Soyadı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_ADISOYADI {
            // Texts whose keys have the OptikFormAlanDBKarsiliklari_ prefix, each ending in an
            // uppercase field code, give the readable name of a database field that an optical
            // form area can be mapped to. This one is the student's full name.
            get {
                // The uppercase suffix is part of the key, so a screen that builds the key from a
                // field code must use exactly this casing.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_ADISOYADI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Cep Telefonu.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_CEPTELEFONU {
            get {
                // Readable name for the student's mobile phone field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_CEPTELEFONU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Cinsiyet.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_CINSIYET {
            get {
                // Readable name for the student's gender field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_CINSIYET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınav Eğitim.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_EGITIM {
            get {
                // Readable name for the student's exam education field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_EGITIM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınavına Girmedi.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_GIRMEDI {
            get {
                // Readable name for the field that marks a student as absent from the exam.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_GIRMEDI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınav Kitapçığı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_KITAPCIK {
            get {
                // Readable name for the exam booklet field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_KITAPCIK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınavın Yapılacağı Yer.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_KONUM {
            get {
                // Readable name for the exam location field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_KONUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Numarası.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_OGRENCINO {
            get {
                // Readable name for the student number field. The result list heading
                // Sonuc_OgrenciNo has the same wording but a different key.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_OGRENCINO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okulun Kodu.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_OKULKODU {
            get {
                // Readable name for the school code field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_OKULKODU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınav Grubu.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_SINAVGRUBU {
            get {
                // Readable name for the student's exam group field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_SINAVGRUBU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınıfı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_SINIF {
            get {
                // Readable name for the student's class field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_SINIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Şubesi.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_SUBE {
            get {
                // Readable name for the student's branch field. It pairs with the class field
                // above.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_SUBE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Sınav Süresi.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_SURE {
            get {
                // Readable name for the test duration field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_SURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencinin TC Kimlik No.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_TCKIMLIKNO {
            get {
                // Readable name for the student's national ID field.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_TCKIMLIKNO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrencinin Yaş Grubu.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormAlanDBKarsiliklari_YASGRUBU {
            get {
                // Readable name for the student's age group field, the last of the field mapping
                // labels.
                return ResourceManager.GetString("Rehberlik_OptikFormAlanDBKarsiliklari_YASGRUBU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LeftMargin.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormBasimi_LeftMargin {
            // Texts whose keys have the OptikFormBasimi_ prefix label the optical form printing
            // screen. The two margin labels are in English even in this Turkish table.
            get {
                // Left-margin label for printing.
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_LeftMargin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormBasimi_Liste {
            get {
                // Label for the list view of the printing screen.
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_Liste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OPE120 Basım Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormBasimi_ope120_Aciklama {
            get {
                // Explanation text for one printed form layout, named as it appears in the key.
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_ope120_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TopMargin.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormBasimi_TopMargin {
            get {
                // Top-margin label for printing, the counterpart of LeftMargin.
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_TopMargin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to YGS Mac Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormBasimi_ygsMAC_Aciklama {
            get {
                // Explanation text for another printed form layout, named as it appears in the
                // key.
                return ResourceManager.GetString("Rehberlik_OptikFormBasimi_ygsMAC_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Optik Form Seçiniz.Optik Form Üzerindeki Bilgilerin Detayını Girmek İçin Optik Forma Tıklayınız.Optik Form Detayı Seçilmeden Yeni Bir Optik Dosya  Ekleyemezsiniz .
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormDetaySeciniz {
            // The message says a new optical file cannot be added until an optical form's details
            // are chosen. It only words that rule and does not enforce it.
            get {
                // Prompt asking for an optical form to be chosen and clicked so its details can be
                // entered.
                return ResourceManager.GetString("Rehberlik_OptikFormDetaySeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Karakter.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormlar_Karakter {
            get {
                // Label for the character field type of an optical form area. The next key is the
                // numeric counterpart.
                return ResourceManager.GetString("Rehberlik_OptikFormlar_Karakter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormlar_Sayi {
            get {
                // Label for the numeric field type of an optical form area.
                return ResourceManager.GetString("Rehberlik_OptikFormlar_Sayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alan Adı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_AlanAdi {
            // Texts whose keys have the OptikFormTanimlari_ prefix belong to the screen that
            // defines form areas by start and end positions. This one labels the area name.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_AlanAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıç.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_Baslangic {
            // Label for an area's start position.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Baslangic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıç Değeri Bitiş Değerinden Büyük Olamaz..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_BaslangicBuyukOlamaz {
            // Validation message saying that the start value may not be larger than the end value.
            // For example, start 12 with end 8 would fit this message. The property holds only the
            // text.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BaslangicBuyukOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıç ve Bitiş Değerleri Bitişik Olamaz..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_BaslangicDegerleriEsitOlamaz {
            // Validation message saying that start and end values may not be adjacent. The key
            // says "EsitOlamaz" (cannot be equal), but the text speaks of adjacency, so the text
            // is what users see.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BaslangicDegerleriEsitOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıç Değeri Sıfır Olamaz..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_BaslangicSifirOlamaz {
            // Validation message saying that the start value may not be zero.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BaslangicSifirOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiş.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_Bitis {
            // Label for an area's end position.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_Bitis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıç ve Bitiş Değerleri Bitişik..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_BitisDegerleriEsitOlamaz {
            // The summary shows this end-side message as a statement that the values are adjacent,
            // without "Olamaz", unlike its start-side partner.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BitisDegerleriEsitOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitiş Değeri Sıfır Olamaz..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_BitisSifirOlamaz {
            // Validation message saying that the end value may not be zero. It mirrors the
            // start-side message above.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BitisSifirOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm Adı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_BolumAdi {
            // Label for a section name.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BolumAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bölüm Kategori Adı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_BolumKategoriAdi {
            // Label for a section's category name.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_BolumKategoriAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aynı Kolonun Başlangıç ve Bitiş Değerleri Bitişik Olamaz..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_FarkliKolonBaslangicBitisEsitOlamaz {
            // Validation message saying that start and end values of the same column may not be
            // adjacent. The key speaks of different columns while the text says the same column.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FarkliKolonBaslangicBitisEsitOlamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lütfen Optik Form Bölüm İsimlerini Seçiniz..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_FormSecimiMsg {
            // Message asking for the optical form section names to be chosen.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FormSecimiMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Form Tanımlarındaki Seçtiğiniz Alan Başka Bir Optik Formda Kullanıldı, Silmek İstediğinize Emin Misiniz?.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_FormSilmeMsg {
            // Confirmation question for deleting an area already used by another optical form. It
            // pairs with the caption below as message and title.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FormSilmeMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik/OMR Form Bölüm Hatası.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_FormSilmeTtl {
            // Caption for optical/OMR form section errors, used as the title for the message
            // above.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_FormSilmeTtl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Form Tanımları Başarı İle Kaydedilmiştir..
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_KayitBasariliMsg {
            // Success message shown after the optical form definitions have been saved.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_KayitBasariliMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Açıklama.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_mn_PageDescription {
            get {
                // Description placeholder for the optical form definitions page.
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_mn_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sayfa Başlığı.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_mn_PageTitle {
            get {
                // Title placeholder for the optical form definitions page.
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Dosya.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_OptikDosya {
            get {
                // Label for the optical file.
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Dosya Detayları.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_OptikDosyaDetaylari {
            // Heading for the optical file details.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosyaDetaylari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Dosya Düzenleme Tnımları.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_OptikDosyaDetaylariDuzenleme {
            // The stored text is returned unchanged, including its spelling. Correcting it means
            // editing the resource entry, not this getter.
            get {
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosyaDetaylariDuzenleme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optik Dosya Yükleme.
        /// </summary>
        internal static global::System.String Rehberlik_OptikFormTanimlari_OptikDosyaYukleme {
            // Heading for optical file upload, the last text in this class.
            get {
                // Like every getter above, this one depends only on the key literal and
                // resourceCulture. Adding a new text follows the same pattern with a new property,
                // a matching key and a resource entry.
                return ResourceManager.GetString("Rehberlik_OptikFormTanimlari_OptikDosyaYukleme", resourceCulture);
            }
        }
    }
}
