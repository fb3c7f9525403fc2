/*
 * Serves the labels for several printed reports as read-only static properties. Each property
 * passes one fixed key and the shared resourceCulture to ResourceManager.GetString and returns the
 * string it gets back. The keys fall into groups by the report prefix before the first underscore.
 * No getter stores its result, and none depends on another, so there is no call order to keep. The
 * only state they share is ResourceManager and resourceCulture, and every getter reads both on
 * each call.
 */
namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr_rpt {
        
        /// <summary>
        /// The quoted key, not the property name, decides which entry is read. The two are spelled
        /// alike by convention only. Renaming the property alone still reads the same entry, while
        /// editing only the string reads a different one. A misspelled property name fails to
        /// compile, but a misspelled key string compiles and only goes wrong at run time.
        /// </summary>
        internal static string rptRevirBilgiFormu_DogumTarihi {
            get {
                // Every getter in this class passes the same static resourceCulture, so one change
                // to it moves all of these labels to another culture together. GetString is called
                // again on every read, because nothing here keeps the returned string in a field.
                return ResourceManager.GetString("rptRevirBilgiFormu_DogumTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Built like the getter above, with only the key text changed. Each new label for this
        /// form needs both a property of this shape and a matching key in the store.
        /// </summary>
        internal static string rptRevirBilgiFormu_EvAdresi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_EvAdresi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Read the same way as the field captions around it. Changing this key's text in the store
        /// changes the word wherever this property is shown, with no code change.
        /// </summary>
        internal static string rptRevirBilgiFormu_Evet {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Evet", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_GecirdigiHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirdigiHastalik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_GecirdigiKaza {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirdigiKaza", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_GecirilenBulasiciHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_GecirilenBulasiciHastalik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Part of the rptRevirBilgiFormu_ group, so its entry stays separate from any similarly
        /// named key under another report prefix.
        /// </summary>
        internal static string rptRevirBilgiFormu_Imza {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Imza", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_KanGrubu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KanGrubu", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KulakGozRahatsizligi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_KullanilanCihazProtez {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_KullanilanCihazProtez", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_MaddeAlerjisi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_MaddeAlerjisi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_OzelSaglikSigortaAdi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaAdi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_OzelSaglikSigortaBlg {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaBlg", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_OzelSaglikSigortaVar {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_OzelSaglikSigortaVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix here is RaporBaslik, while the health form groups further down use
        /// RaporBasligi. Since the whole string is the key, the two spellings are separate entries,
        /// and neither can stand in for the other.
        /// </summary>
        internal static string rptRevirBilgiFormu_RaporBaslik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_SikTekrarHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SikTekrarHastalik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_SurekliHastalik {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SurekliHastalik", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_SurekliKullandigiIlac", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Telefonu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Telefonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longest key in this form group, but looked up exactly like the short ones. Its
        /// length has no effect beyond the string compare done during lookup.
        /// </summary>
        internal static string rptRevirBilgiFormu_TumBilgilerTarafimcaDolduruldu {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_TumBilgilerTarafimcaDolduruldu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first of three keys for contact 1 on this form, with suffixes AdiSoyadi, Tel and
        /// Yakinligi. The health form groups use Adi, Derece and Tel for the same slots, so the
        /// suffixes differ between forms as well as the prefixes.
        /// </summary>
        internal static string rptRevirBilgiFormu_Yakin1AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1Tel", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin1Yakinligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin1Yakinligi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Contact 2 repeats the three suffixes of contact 1 with the digit changed. Each of the
        /// six keys is its own entry, so the two contacts can be labelled differently in the store.
        /// </summary>
        internal static string rptRevirBilgiFormu_Yakin2AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2Tel", resourceCulture);
            }
        }
        
        internal static string rptRevirBilgiFormu_Yakin2Yakinligi {
            get {
                return ResourceManager.GetString("rptRevirBilgiFormu_Yakin2Yakinligi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the rptRevirDefteri_ group. Words that also occur under other prefixes, such as
        /// AdiSoyadi, OgrenciNo or Sinif, are still separate keys here because the prefix is part
        /// of the key. Editing one report's caption leaves the others alone.
        /// </summary>
        internal static string rptRevirDefteri_Aciklama {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same suffix as rptRevirKagidi_AdiSoyadi further down. The two are separate keys, so each
        /// report's caption can change without touching the other.
        /// </summary>
        internal static string rptRevirDefteri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_DogumYeri {
            get {
                return ResourceManager.GetString("rptRevirDefteri_DogumYeri", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_GirisCikisSaati {
            get {
                return ResourceManager.GetString("rptRevirDefteri_GirisCikisSaati", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_GirisTarihi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_GirisTarihi", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_HastaliginTeshisi {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastaliginTeshisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the one above only by its trailing 2, so the store holds two
        /// entries that may carry different text. Reading one property in place of the other raises
        /// no error and simply shows the other label.
        /// </summary>
        internal static string rptRevirDefteri_HastaliginTeshisi2 {
            get {
                return ResourceManager.GetString("rptRevirDefteri_HastaliginTeshisi2", resourceCulture);
            }
        }
        
        /// <summary>
        /// One of three number-style captions in this group, along with rptRevirDefteri_No and
        /// rptRevirDefteri_OgrenciNo. Each has its own key and entry, and they share no text unless
        /// the store repeats it.
        /// </summary>
        internal static string rptRevirDefteri_KayitNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_KayitNo", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_No {
            get {
                return ResourceManager.GetString("rptRevirDefteri_No", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Notlar {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Notlar", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_OgrenciNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_RaporTarihiveNo {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RaporTarihiveNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix repeats the group name, but this is an ordinary key like the others, and
        /// nothing in this class treats it differently.
        /// </summary>
        internal static string rptRevirDefteri_RevirDefteri {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RevirDefteri", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_RevirdekiTeshis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_RevirdekiTeshis", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Sikayetler {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sikayetler", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Sinif {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sinif", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Sonuc {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Sonuc", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_TedaviIlac {
            get {
                return ResourceManager.GetString("rptRevirDefteri_TedaviIlac", resourceCulture);
            }
        }
        
        internal static string rptRevirDefteri_Teshis {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Teshis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last getter of the rptRevirDefteri_ group. The next key starts the rptRevirKagidi_
        /// prefix.
        /// </summary>
        internal static string rptRevirDefteri_Yas {
            get {
                return ResourceManager.GetString("rptRevirDefteri_Yas", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the rptRevirKagidi_ group. Its suffixes AdiSoyadi, OgrenciNo, Sikayetler and
        /// Sinif also appear under rptRevirDefteri_, yet each is looked up under its own prefixed
        /// key.
        /// </summary>
        internal static string rptRevirKagidi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The rptRevirDefteri_ group has the single key GirisCikisSaati, while this group splits
        /// it into CikisSaati and GirisSaati. A caption change for one report therefore has to be
        /// made in a different number of entries than for the other.
        /// </summary>
        internal static string rptRevirKagidi_CikisSaati {
            get {
                return ResourceManager.GetString("rptRevirKagidi_CikisSaati", resourceCulture);
            }
        }
        
        internal static string rptRevirKagidi_GirisSaati {
            get {
                return ResourceManager.GetString("rptRevirKagidi_GirisSaati", resourceCulture);
            }
        }
        
        internal static string rptRevirKagidi_KayitTarihi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_KayitTarihi", resourceCulture);
            }
        }
        
        internal static string rptRevirKagidi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptRevirKagidi_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix repeats the group name, and the key is read like every other in the group.
        /// </summary>
        internal static string rptRevirKagidi_RevirKagidi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_RevirKagidi", resourceCulture);
            }
        }
        
        internal static string rptRevirKagidi_Sikayetler {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Sikayetler", resourceCulture);
            }
        }
        
        internal static string rptRevirKagidi_Sinif {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last key of the rptRevirKagidi_ group. Its getter differs from its neighbours only
        /// in the quoted string.
        /// </summary>
        internal static string rptRevirKagidi_Yazi {
            get {
                return ResourceManager.GetString("rptRevirKagidi_Yazi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the rptSaglikFormu_Ogr_ group, the larger of two parallel sets. This one has 39
        /// getters and the rptSaglikFormu_OgtPer_ set has 28. Every OgtPer suffix also appears
        /// here, so 39 minus 28 gives the 11 suffixes found only in this set: the eight Anne and
        /// Baba keys, SaglikTaramalari, Sinif and VeliAdiSoyadi.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_AiledeIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AiledeIrsiHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Alerji {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Alerji", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first of the eight Anne and Baba keys, which are four suffixes repeated for each
        /// prefix: Adi, CepTel, IsTel and Tel. None of them has a counterpart under
        /// rptSaglikFormu_OgtPer_.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AnneAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneAdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_AnneCepTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneCepTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_AnneIsTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneIsTel", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnneTel sits beside AnneCepTel and AnneIsTel as a third, separate key. All three must
        /// exist in the store for the three properties to return text.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_AnneTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_AnneTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_BabaAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaAdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_BabaCepTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaCepTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_BabaIsTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaIsTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_BabaTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_BabaTel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Has a matching key under rptSaglikFormu_OgtPer_. The two entries are independent, so a
        /// wording change made for one set must be repeated in the other to keep them alike.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DevamliGozetimGerektirenHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_DogumdaYasananProblem {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogumdaYasananProblem", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_DogumTarihi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_DogustanIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DogustanIrsiHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_DoktorAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DoktorAdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_DoktorTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_DoktorTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_GecirilenBulasiciHastaliklar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_GecirilenBulasiciHastaliklar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_IlaveOneriler {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_IlaveOneriler", resourceCulture);
            }
        }
        
        /// <summary>
        /// KanGrubu also appears under rptRevirBilgiFormu_ and rptSaglikFormu_OgtPer_, which makes
        /// three separate entries for the same suffix.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_KanGrubu {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KanGrubu", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_KazaAmeliyatGecirdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KazaAmeliyatGecirdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_KulakGozRahatsizligi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_OkulDoktoru", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_OkulMuduru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_OkulMuduru", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single label key like its neighbours. This property returns only the caption text and
        /// holds no setting of its own.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_ParasetamolVerilsin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Spelled RaporBasligi here and under rptSaglikFormu_OgtPer_, unlike
        /// rptRevirBilgiFormu_RaporBaslik. Code that reads a title has to use the property of its
        /// own group.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_RaporBasligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_RaporBasligi", resourceCulture);
            }
        }
        
        /// <summary>
        /// One of the 11 suffixes that exist only in this set.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_SaglikTaramalari {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SaglikTaramalari", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_SikTekrarlananRahatsizlikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SikTekrarlananRahatsizlikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sinif appears here but not under rptSaglikFormu_OgtPer_, so the OgtPer set has no getter
        /// for it.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_Sinif {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_SurekliKullandigiIlac", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_UzunTedaviGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_UzunTedaviGerektirenHastalikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// VeliAdiSoyadi exists only in this set, next to VeliyeUlasamama, which both sets have.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_VeliAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_VeliyeUlasamama {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_VeliyeUlasamama", resourceCulture);
            }
        }
        
        /// <summary>
        /// Contact slots here use Adi, Derece and Tel for contacts 1 and 2, giving six keys. The
        /// OgtPer set repeats the same six suffixes under its own prefix.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_Yakin1Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin1Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Derece", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin1Tel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin2Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_Ogr_Yakin2Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Derece", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last getter of the rptSaglikFormu_Ogr_ group. The next getter switches to the
        /// rptSaglikFormu_OgtPer_ prefix.
        /// </summary>
        internal static string rptSaglikFormu_Ogr_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_Ogr_Yakin2Tel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the rptSaglikFormu_OgtPer_ group. Its 28 suffixes are a subset of the Ogr
        /// set's, and each is still a separate key in the store.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_AiledeIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_AiledeIrsiHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Alerji {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Alerji", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DevamliGozetimGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DevamliGozetimGerektirenHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DogumdaYasananProblem {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogumdaYasananProblem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Matches rptSaglikFormu_Ogr_DogumTarihi and rptRevirBilgiFormu_DogumTarihi in suffix but
        /// reads a third entry. Changing this text leaves those two unchanged.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_DogumTarihi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DogustanIrsiHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DogustanIrsiHastalikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DoktorAdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DoktorAdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_DoktorTel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_DoktorTel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_GecirilenBulasiciHastaliklar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_GecirilenBulasiciHastaliklar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_IlaveOneriler {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_IlaveOneriler", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_KanGrubu {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KanGrubu", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_KazaAmeliyatGecirdi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KazaAmeliyatGecirdi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_KulakGozRahatsizligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_KulakGozRahatsizligi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_OkulDoktoru", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_OkulMuduru {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_ParasetamolVerilsin {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_ParasetamolVerilsin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The title key for this set. It is separate from the Ogr title, so the two forms can
        /// carry different headings.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_RaporBasligi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_RaporBasligi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_SikTekrarlananRahatsizlikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_SikTekrarlananRahatsizlikVar", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_SurekliKullandigiIlac {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_SurekliKullandigiIlac", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_UzunTedaviGerektirenHastalikVar {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_UzunTedaviGerektirenHastalikVar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Present in both health form sets, unlike VeliAdiSoyadi, which has no OgtPer key.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_VeliyeUlasamama {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_VeliyeUlasamama", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin1Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin1Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Derece", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin1Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin1Tel", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin2Adi {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Adi", resourceCulture);
            }
        }
        
        internal static string rptSaglikFormu_OgtPer_Yakin2Derece {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Derece", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last OgtPer contact key. It closes the six contact getters of this set and the set
        /// itself.
        /// </summary>
        internal static string rptSaglikFormu_OgtPer_Yakin2Tel {
            get {
                return ResourceManager.GetString("rptSaglikFormu_OgtPer_Yakin2Tel", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSecmeliDerslerdeOkuyanOgrenciSayilari_ group. The braces sit on their
        /// own lines from here on, but the getters behave exactly as the ones above.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E
        {
            get
            {
                // Same lookup pattern as every getter above. The key ends in _Erkek_E, and the
                // property name repeats it exactly.
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }

        /// <summary>
        /// Like the previous key, this suffix carries a second part after an extra underscore. That
        /// part belongs to the key and must be kept when the entry is edited or renamed.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K", resourceCulture);
            }
        }

        /// <summary>
        /// An ordinary caption key in this group with no number suffix.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler", resourceCulture);
            }
        }

        /// <summary>
        /// The first of five numbered keys, Sinif4 through Sinif8, one getter each. A further
        /// number would need both a new property and a new entry, because this class builds no key
        /// from a number at run time.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7", resourceCulture);
            }
        }

        /// <summary>
        /// The highest of the numbered keys. SinifOgrenci, which follows, is a separate key with no
        /// number.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8", resourceCulture);
            }
        }

        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci
        {
            get
            {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSemtlereGoreTasimaliOgrenciListesi_ group. The two groups that follow
        /// use the shorter rptSemtlereGore_ prefix, so these keys share no entries with them.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Adi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// This group's title key. It is separate from rptSemtlereGore_TasimaFormu_Baslik, so
        /// editing one title leaves the other as it is.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Baslik
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Baslik", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Numarasi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Okulu
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Okulu", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Semt
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Sinifi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        /// A caption key like its neighbours. It returns only label text and does no numbering
        /// itself.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_SiraNo
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Soyadi
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi", resourceCulture);
            }
        }

        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tarih
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// The last getter of this group. The groups that follow start with
        /// rptSemtlereGore_TasimaFormu2_ and then rptSemtlereGore_TasimaFormu_, which differ by the
        /// digit 2.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tasimali
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSemtlereGore_TasimaFormu2_ group. Because the 2 is part of every key,
        /// these entries never overlap with the rptSemtlereGore_TasimaFormu_ keys further down.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Derslik
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Derslik", resourceCulture);
            }
        }

        /// <summary>
        /// Erkek and Kiz here are separate from the Erkek_E and Kiz_K keys of the elective course
        /// counts group. The two reports read different entries even where the words match.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Erkek
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Erkek", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Kiz
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Kiz", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Ogrenim
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Ogrenim", resourceCulture);
            }
        }

        /// <summary>
        /// OgrenimSekli and the Ogrenim key above it are two distinct entries. A caller picking one
        /// in place of the other gets no error, only different text.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_OgrenimSekli
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_OgrenimSekli", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Siniflar
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Siniflar", resourceCulture);
            }
        }

        internal static string rptSemtlereGore_TasimaFormu2_Tasinan
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Tasinan", resourceCulture);
            }
        }

        /// <summary>
        /// ToplamAlt is the last key of this group and is read like the rest.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_ToplamAlt
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_ToplamAlt", resourceCulture);
            }
        }

        /// <summary>
        /// Start of the rptSemtlereGore_TasimaFormu_ group, which has three getters: Baslik,
        /// BaslikAlt and GT.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Baslik
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// BaslikAlt is its own key, separate from Baslik, so the two can be worded independently.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_BaslikAlt
        {
            get
            {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_BaslikAlt", resourceCulture);
            }
        }

        /// <summary>
        /// The last getter in the class. The key ends in _GT, and the property name repeats it
        /// exactly, as every other getter here does.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_GT
        {
            get
            {
                // Like every getter in the class, this one only returns what GetString returns for
                // the key and the shared culture, and does no further checking.
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_GT", resourceCulture);
            }
        }
    }
}
