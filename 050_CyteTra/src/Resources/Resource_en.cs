using System.Resources;
using System;
/*
 * Supplies English interface texts as read-only static string properties, one per resource entry.
 * Each getter passes one fixed key string and resourceCulture to ResourceManager.GetString and
 * returns the result unchanged. Nothing is cached, formatted or defaulted here, so every read
 * repeats the lookup. The properties share no state apart from ResourceManager and
 * resourceCulture, and they need no particular order of calls. Related texts share a name prefix
 * such as bGrid_, BeceriSinavi_, BinaBilgisi_ or BirUstSinifaGecirme_, but the lookup treats each
 * key as a plain string with no grouping.
 */
namespace Resources {
    internal partial class Resource_en {
        
        /// <summary>
        /// Every getter in this class follows this pattern. The link between code and text is only
        /// the quoted key, so renaming the property leaves the lookup untouched. Editing the quoted
        /// string points the property at a different entry, and the entry must exist under that
        /// exact spelling.
        /// </summary>
        internal static string bDateTimePicker_CancelButtonCaption {
            get {
                // resourceCulture is read when the getter runs and not captured once, so a later
                // change to it affects every read that follows.
                return ResourceManager.GetString("bDateTimePicker_CancelButtonCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the wording of the out-of-range message comes from here. This getter performs no
        /// date comparison, so the limits that trigger the message are decided by whatever code
        /// shows it.
        /// </summary>
        internal static string bDateTimePicker_DateIsOutOfRangeMessage {
            get {
                return ResourceManager.GetString("bDateTimePicker_DateIsOutOfRangeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OK and Cancel captions of the date picker are separate entries, so changing one text
        /// never changes the other.
        /// </summary>
        internal static string bDateTimePicker_OkButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_OkButtonCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The popup button title is its own key, separate from the button captions around it, even
        /// though all of them belong to the same picker.
        /// </summary>
        internal static string bDateTimePicker_PopupButtonTitle {
            get {
                return ResourceManager.GetString("bDateTimePicker_PopupButtonTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its sibling captions, the Today caption is fetched fresh on each read, so whatever
        /// resourceCulture holds at that moment decides the text.
        /// </summary>
        internal static string bDateTimePicker_TodayButtonCaption {
            get {
                return ResourceManager.GetString("bDateTimePicker_TodayButtonCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The dual list box keys end in "ButtonText", while the date picker keys end in
        /// "ButtonCaption". Each prefix keeps its own suffix style, and a key built on the other
        /// style is a different string.
        /// </summary>
        internal static string bDualListBox_CancelButtonText {
            get {
                return ResourceManager.GetString("bDualListBox_CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is named in Turkish while its dual list box siblings use English words. It is
        /// used exactly as spelled, and the resource entry must carry the identical name.
        /// </summary>
        internal static string bDualListBox_DahaFazlaKayitSecemezsiniz {
            get {
                return ResourceManager.GetString("bDualListBox_DahaFazlaKayitSecemezsiniz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Save text is independent of the Cancel text above it. Each button reads only its own
        /// key.
        /// </summary>
        internal static string bDualListBox_SaveButtonText {
            get {
                return ResourceManager.GetString("bDualListBox_SaveButtonText", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the BeceriSinavi_ keys. Each one resolves on its own, and none of them reads or
        /// depends on another.
        /// </summary>
        internal static string BeceriSinavi_AdiSoyadi {
            get {
                return ResourceManager.GetString("BeceriSinavi_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// BCIs and BCSinav are two distinct keys that differ only after the shared "BC". Each
        /// returns only its own entry.
        /// </summary>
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
        /// The D1, D2, YS and Ort keys each come as a Not/Puan pair. Because every member of a pair
        /// is a separate entry, the two captions can hold different text.
        /// </summary>
        internal static string BeceriSinavi_D1Not {
            get {
                return ResourceManager.GetString("BeceriSinavi_D1Not", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the Puan half of the D1 pair. It is looked up separately from D1Not.
        /// </summary>
        internal static string BeceriSinavi_D1Puan {
            get {
                return ResourceManager.GetString("BeceriSinavi_D1Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The D2 pair repeats the D1 layout with its own keys. Editing a D1 text leaves the D2
        /// texts unchanged.
        /// </summary>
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
        
        /// <summary>
        /// DersSecimi and the two keys below share a stem. To the lookup the longer names are
        /// unrelated strings, not children of this entry, so removing this entry does not affect
        /// them.
        /// </summary>
        internal static string BeceriSinavi_DersSecimi {
            get {
                return ResourceManager.GetString("BeceriSinavi_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix after the second underscore is simply part of this key. Only an exact match
        /// on the whole string finds the entry.
        /// </summary>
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
        /// The "_dt_" segment also appears in the BinaBilgisi_ and BirUstSinifaGecirme_ keys. Here
        /// it is just part of the key text, so NotCizelgesi and NotFisi are unrelated to the keys
        /// of those other groups.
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
        
        /// <summary>
        /// This returns the text stored under BeceriSinavi_IsSinifBazinda. Any choice the text
        /// labels is made elsewhere.
        /// </summary>
        internal static string BeceriSinavi_IsSinifBazinda {
            get {
                return ResourceManager.GetString("BeceriSinavi_IsSinifBazinda", resourceCulture);
            }
        }
        
        internal static string BeceriSinavi_ListeSecenekleri {
            get {
                return ResourceManager.GetString("BeceriSinavi_ListeSecenekleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// BeceriSinavi_Not is a bare key with no D1, D2, YS or Ort qualifier, so it is a separate
        /// entry from each of those captions.
        /// </summary>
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
        
        /// <summary>
        /// OrtNot and OrtPuan follow the same pairing as D1 and D2 and are read independently of
        /// them.
        /// </summary>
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
        
        /// <summary>
        /// The getter returns only the label text. Any filtering the label describes happens in the
        /// code that reads it.
        /// </summary>
        internal static string BeceriSinavi_SadeceBarajDersleri {
            get {
                return ResourceManager.GetString("BeceriSinavi_SadeceBarajDersleri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three neighbouring keys begin with BeceriSinavi_Sinif: this plain one, SinifSayfaBasi,
        /// and one ending in a colon. Each is a separate entry.
        /// </summary>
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
        /// The property name ends in an underscore, but the key ends in a colon, because a colon
        /// cannot appear in a C# identifier. The entry named "BeceriSinavi_Sinif:" is therefore not
        /// the one BeceriSinavi_Sinif reads, and the two can hold different text.
        /// </summary>
        internal static string BeceriSinavi_Sinif_ {
            get {
                return ResourceManager.GetString("BeceriSinavi_Sinif:", resourceCulture);
            }
        }
        
        /// <summary>
        /// Siralama and its three sub-keys (Adi, Numarasi, Soyadi) are four independent entries.
        /// The stem shared in their names creates no link between them for the lookup.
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
        
        /// <summary>
        /// The YS pair follows the D1 and D2 layout with its own two keys.
        /// </summary>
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
        /// Its key is spelled exactly as the property name, BeceriSivavi_Puan, not with the
        /// BeceriSinavi_ prefix of its neighbours. The resource entry must carry this same spelling
        /// for the lookup to find it.
        /// </summary>
        internal static string BeceriSivavi_Puan {
            get {
                return ResourceManager.GetString("BeceriSivavi_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// BelgeGrid_Ort, Ort1 and Ort2 are three unrelated keys. The trailing digit is part of the
        /// name, so nothing here picks a variant from a number.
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
        /// The two KayitYok keys differ only by "Yonetici" in the prefix and are separate entries.
        /// Changing one leaves the other as it was.
        /// </summary>
        internal static string bGridDevamsizlikYonetici_KayitYok {
            get {
                return ResourceManager.GetString("bGridDevamsizlikYonetici_KayitYok", resourceCulture);
            }
        }
        
        internal static string bGridDevamsizlik_KayitYok {
            get {
                return ResourceManager.GetString("bGridDevamsizlik_KayitYok", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the bGrid_ keys. Like the rest of the class, each one reads its own entry and
        /// needs no setup beyond ResourceManager and resourceCulture.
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
        /// bGrid_Duzenle and bGrid_EditText are distinct keys. Both exist side by side, and each
        /// can hold its own text.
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
        
        /// <summary>
        /// The loading text is an ordinary string lookup. Nothing here controls when it is shown.
        /// </summary>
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
        
        /// <summary>
        /// The detail and master "no records" texts are separate keys, so the two empty states can
        /// read differently.
        /// </summary>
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
        /// OrtakSinav and OrtakSinavinSayisi share a stem but are looked up as two unrelated
        /// strings.
        /// </summary>
        internal static string bGrid_OrtakSinav {
            get {
                return ResourceManager.GetString("bGrid_OrtakSinav", resourceCulture);
            }
        }
        
        internal static string bGrid_OrtakSinavinSayisi {
            get {
                return ResourceManager.GetString("bGrid_OrtakSinavinSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two pager format keys exist: bGrid_PagerStylePagerTextFormat and bGrid_PagerTextFormat.
        /// Both are returned raw; nothing here fills in any placeholders, so the caller that
        /// formats the text must match whatever layout the stored entry uses.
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
        
        /// <summary>
        /// The previous-page and next-page texts are independent entries with no shared value.
        /// </summary>
        internal static string bGrid_PrevPageText {
            get {
                return ResourceManager.GetString("bGrid_PrevPageText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The short Turkish-named bGrid_ keys (Sec, Sil, Duzenle) sit among English-named ones.
        /// Each is used exactly as spelled.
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
        
        /// <summary>
        /// The three sort tooltips (ascending, descending and the plain one) are separate keys.
        /// Each sort state reads its own text.
        /// </summary>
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
        
        /// <summary>
        /// Both the identifier and the key contain the dotless ı, which C# allows in identifiers.
        /// The key must carry that same character, because an entry spelled with an ASCII i is a
        /// different string.
        /// </summary>
        internal static string bGrid_Sınıf_Adi {
            get {
                return ResourceManager.GetString("bGrid_Sınıf_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The update text is separate from the edit and cancel texts, so the three edit-row
        /// actions can be worded independently.
        /// </summary>
        internal static string bGrid_UpdateText {
            get {
                return ResourceManager.GetString("bGrid_UpdateText", resourceCulture);
            }
        }

        /// <summary>
        /// The BHyper keys vary in form. BHyperlinkkullaniciBilgisi_Detay has a lowercase k in the
        /// middle, unlike the other three, and must be matched exactly as written.
        /// </summary>
        internal static string BHyperDevamsizlikBilgisi_Detay {
            get {
                return ResourceManager.GetString("BHyperDevamsizlikBilgisi_Detay", resourceCulture);
            }
        }
        
        internal static string BHyperHaber_Haber {
            get {
                return ResourceManager.GetString("BHyperHaber_Haber", resourceCulture);
            }
        }
        
        internal static string BHyperlinkkullaniciBilgisi_Detay {
            get {
                return ResourceManager.GetString("BHyperlinkkullaniciBilgisi_Detay", resourceCulture);
            }
        }
        
        internal static string BHyperNotDetaylari_Detay {
            get {
                return ResourceManager.GetString("BHyperNotDetaylari_Detay", resourceCulture);
            }
        }

        /// <summary>
        /// BildirimGonder has no group prefix or underscore. Its key is the whole property name.
        /// </summary>
        internal static string BildirimGonder {
            get {
                return ResourceManager.GetString("BildirimGonder", resourceCulture);
            }
        }
        
        /// <summary>
        /// BilgiFormuListeTarihi has no underscore after BilgiFormu, unlike the three BilgiFormu_
        /// keys below, so it does not follow their prefix pattern.
        /// </summary>
        internal static string BilgiFormuListeTarihi {
            get {
                return ResourceManager.GetString("BilgiFormuListeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// BilgiFormu_BinaDurumu, BinaBilgisi_dt_BinaDurumu and BinaBilgisi_mn_BinaDurumu are three
        /// separate entries. Changing one caption leaves the others alone.
        /// </summary>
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
        /// This key uses "Mn" and "saveMsg" instead of the "_mn_" form used by the BinaBilgisi_mn_
        /// keys. It is its own entry, not part of that group for any lookup.
        /// </summary>
        internal static string BinaBilgisiMn_saveMsg {
            get {
                return ResourceManager.GetString("BinaBilgisiMn_saveMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the BinaBilgisi_dt_ keys. Several of them, such as YakitTuru and BinaDurumu, also
        /// have a _mn_ counterpart that is looked up separately.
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
        
        /// <summary>
        /// BinaBilgisi_dt_YakitTuru and BinaBilgisi_mn_YakitTuru are distinct keys, so the two
        /// screens can word the fuel-type caption differently.
        /// </summary>
        internal static string BinaBilgisi_dt_YakitTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_dt_YakitTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the BinaBilgisi_mn_ keys. Each returns a single caption, with no validation or
        /// value handling here.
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
        
        /// <summary>
        /// The garden, building and land area captions are separate keys (BahceninYuzolcumu,
        /// BinaninYuzolcumu, ArsaYuzolcumu). Any unit shown comes only from the stored text.
        /// </summary>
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
        
        /// <summary>
        /// The "ProjesiVar" keys for building, electricity and water are independent. Adding
        /// another project type needs its own key and property.
        /// </summary>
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
        
        /// <summary>
        /// The service-entry and construction date captions are separate keys. Date formatting, if
        /// any, is not done here.
        /// </summary>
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
        /// The delete message is returned as stored. Any confirmation logic around it lives with
        /// the caller.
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
        /// Ada, Pafta and Parsel are three separate title-deed caption keys. Each is used exactly
        /// as named.
        /// </summary>
        internal static string BinaBilgisi_mn_TapuAda {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuAda", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TapuPafta {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuPafta", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TapuParsel {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapuParsel", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TapusuVar {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TapusuVar", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_TevhitIfraz {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_TevhitIfraz", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_YakitTuru {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YakitTuru", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_YapimSekli {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YapimSekli", resourceCulture);
            }
        }
        
        internal static string BinaBilgisi_mn_YapimTarihi {
            get {
                return ResourceManager.GetString("BinaBilgisi_mn_YapimTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// The BinaDurumlari_, BinaMulkiyetleri_, BinaTipleri_ and BinaYapimSekilleri_ keys are
        /// sets of option labels. Nothing here ties a label to a stored value or an enum, so any
        /// such mapping must be kept in step elsewhere by key.
        /// </summary>
        internal static string BinaDurumlari_Devamli {
            get {
                return ResourceManager.GetString("BinaDurumlari_Devamli", resourceCulture);
            }
        }
        
        internal static string BinaDurumlari_Gecici {
            get {
                return ResourceManager.GetString("BinaDurumlari_Gecici", resourceCulture);
            }
        }

        /// <summary>
        /// The two statistics-type labels are separate entries with no shared value.
        /// </summary>
        internal static string BinaIstatistikTurleri_ArsaBilgiIstatistigi {
            get {
                return ResourceManager.GetString("BinaIstatistikTurleri_ArsaBilgiIstatistigi", resourceCulture);
            }
        }
        
        internal static string BinaIstatistikTurleri_IsinmaTurIstatistigi {
            get {
                return ResourceManager.GetString("BinaIstatistikTurleri_IsinmaTurIstatistigi", resourceCulture);
            }
        }

        /// <summary>
        /// The BinaKullanimi_mn_ keys include KullanimSekli and KullanimSekli_Sayisi. The longer
        /// one is an unrelated key, not a variant of the shorter.
        /// </summary>
        internal static string BinaKullanimi_mn_GridBanner {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_GridBanner", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_KullanimSekli {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_KullanimSekli_Sayisi {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_KullanimSekli_Sayisi", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_PageDescription {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaKullanimi_mn_PageTitle {
            get {
                return ResourceManager.GetString("BinaKullanimi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string BinaMekanTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("BinaMekanTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string BinaMekanTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("BinaMekanTanimlama_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The ownership labels are independent keys. Adding a new ownership option needs a new
        /// resource entry and a new property, since nothing enumerates the existing ones.
        /// </summary>
        internal static string BinaMulkiyetleri_Belediye {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Belediye", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Dernek {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Dernek", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Diger {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Diger", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_DigerBakanliklar {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_DigerBakanliklar", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_KoyTuzelKisiligi {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_KoyTuzelKisiligi", resourceCulture);
            }
        }
        
        /// <summary>
        /// ALRINIA is used as it stands in both the property name and the key.
        /// </summary>
        internal static string BinaMulkiyetleri_ALRINIA {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_ALRINIA", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_OzelIdare {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_OzelIdare", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Sahis {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Sahis", resourceCulture);
            }
        }
        
        internal static string BinaMulkiyetleri_Vakif {
            get {
                return ResourceManager.GetString("BinaMulkiyetleri_Vakif", resourceCulture);
            }
        }

        /// <summary>
        /// The two building-type labels are separate entries.
        /// </summary>
        internal static string BinaTipleri_Karkas {
            get {
                return ResourceManager.GetString("BinaTipleri_Karkas", resourceCulture);
            }
        }
        
        internal static string BinaTipleri_Yigma {
            get {
                return ResourceManager.GetString("BinaTipleri_Yigma", resourceCulture);
            }
        }

        /// <summary>
        /// BinaYapimSekilleri_Devlet_Hayirsever is a key in its own right. The lookup does not
        /// combine the Devlet and Hayirsever texts to produce it.
        /// </summary>
        internal static string BinaYapimSekilleri_Devlet {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Devlet", resourceCulture);
            }
        }
        
        internal static string BinaYapimSekilleri_Devlet_Hayirsever {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Devlet_Hayirsever", resourceCulture);
            }
        }
        
        internal static string BinaYapimSekilleri_Hayirsever {
            get {
                return ResourceManager.GetString("BinaYapimSekilleri_Hayirsever", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the BirUstSinifaGecirme_dt_ keys. Every step text, button and message of the
        /// class-promotion screens is a separate lookup, so no text depends on another being read
        /// first.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_Aciklama {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Aciklama", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktarilacakOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two "Secmelisiniz" messages for students and for classes are separate keys. Each
        /// validation case reads its own text.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakOgrencileriSecmelisiniz", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktarilacakSiniflariSecmelisiniz", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Aktarim {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Aktarim", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_AktifYil {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_AktifYil", resourceCulture);
            }
        }
        
        /// <summary>
        /// Confirmation texts such as this one and DersYiliAcmaOnayMesaji are only returned here.
        /// Any wait for the user's answer happens in the calling code.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_BaslamadanOnceMesaj {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BaslamadanOnceMesaj", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_BeklemeliOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BeklemeliOption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys for students who will be moved and students who cannot be moved are separate,
        /// so the two lists can carry different headings.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilacakOgrenciler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_BirSonrakiYilaAktarilamayanOgrenciler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliAcmaOnayMesaji", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_DersYiliOlusturuluyor {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DersYiliOlusturuluyor", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_DevamEtButton {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_DevamEtButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// Gecenler and Kalanlar each have an "Option" variant. Every variant is a separate key, so
        /// a list heading and a choice label can differ.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_Gecenler {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Gecenler", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_GecenlerOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecenlerOption", resourceCulture);
            }
        }
        
        /// <summary>
        /// GecilecekDersYiliYokMesaji and TanimlanmamisEgitimYili are distinct keys. Each message
        /// is returned as stored, with no check of year data here.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekDersYiliYokMesaji", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_GecilecekYil {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_GecilecekYil", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Ileri {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Ileri", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IlkOgretim page title is a separate key from the general PageTitle, so the two
        /// titles can differ.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_IlkOgretim_PageTitle {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_IlkOgretim_PageTitle", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_IptalButton {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_IptalButton", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_IslemAciklama {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_IslemAciklama", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_Kalanlar {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_Kalanlar", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_KalanlarOption {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_KalanlarOption", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_OgrencilerYeniYilaAktarilsinmi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_PageDescription {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_PageTitle {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifAdi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifAdi", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifKodu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Texts such as SiniflariOtomatikBul and YilSonuKontrolu are labels only. Nothing in this
        /// class finds classes or checks the year end.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_SiniflariOtomatikBul {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SiniflariOtomatikBul", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifMevcudu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifMevcudu", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_SinifSeviyesi {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifSeviyesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinifSeviyesi and SinifSeviyesiBitis are two keys, so the start and end level captions
        /// can be worded separately.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_SinifSeviyesiBitis {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_SinifSeviyesiBitis", resourceCulture);
            }
        }
        
        internal static string BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_TanimlanmamisEgitimYili", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last BirUstSinifaGecirme_dt_ getter. A new text for this screen needs both a
        /// resource entry and a matching getter with the exact key.
        /// </summary>
        internal static string BirUstSinifaGecirme_dt_YilSonuKontrolu {
            get {
                return ResourceManager.GetString("BirUstSinifaGecirme_dt_YilSonuKontrolu", resourceCulture);
            }
        }

/*
 * Returns each English interface text as a static read-only string property. Every getter passes
 * its own property name, written as a string literal, to the class's shared ResourceManager along
 * with resourceCulture, and returns whatever that lookup yields. No other state is held here, and
 * the getters need no call order: each read is an independent lookup that pages, menus and reports
 * can make whenever they render a label, title or message. Because the keys are literals, each
 * must match a resource entry character for character, or its getter returns null instead of text.
 */

        /// <summary>
        /// Every property in this class has the same shape: an internal static getter with no
        /// backing field that returns ResourceManager.GetString for a key equal to the property
        /// name. Code in the same assembly reaches the text through the property name, but the
        /// lookup uses only the literal. Renaming the property therefore leaves the key untouched,
        /// and editing the literal alone points the getter at a different entry. Both the property
        /// and the resource entry must change together to keep the pair in step.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Baslik {
            // The property stores nothing, so the lookup runs again on every read. After the first
            // lookup for a culture, ResourceManager keeps the loaded resource set, which makes
            // later reads cheap in-memory lookups. Because resourceCulture is read on each call,
            // changing it changes the result of every later read of every property in the class,
            // not just this one.
            get {
                // With a culture argument, GetString walks the culture fallback chain. For
                // example, if resourceCulture is en-GB and the key is absent from the en-GB set,
                // the key is tried in en and then in the neutral resources; the call returns null
                // only when no set in that chain has it. If resourceCulture is null, the current
                // thread's UI culture is used instead. Keys are compared case-sensitively unless
                // the manager's IgnoreCase flag is set.
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Baslik", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_BitirmeYili {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_BitirmeYili", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_DipNot {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_DipNot", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_DogumYeri {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_DogumYeri", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_EvAdresi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_EvAdresi", resourceCulture);
            }
        }

        /// <summary>
        /// Message texts like this are returned exactly as stored. Nothing here substitutes values
        /// or formats them, so if an entry holds placeholders, the caller must fill them in itself,
        /// for example with string.Format. In that case the number of arguments must cover every
        /// placeholder index, or string.Format throws FormatException at run time.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_HataliOgrenciNumarasi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Imza {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Imza", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing digit is part of the key, so IstekNedeni1 and IstekNedeni2 are two
        /// unrelated entries, each resolved on its own. If only one of them is missing from the
        /// resources, only that getter returns null. Adding a third text of this kind needs both a
        /// new property with its own numbered literal and a matching entry.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni1 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni1", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni2 {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstekNedeni2", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_IstemeTarihi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_IstemeTarihi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_KurumAdi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_KurumAdi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Numarasi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Numarasi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciAdSoyad", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBul {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBul", resourceCulture);
            }
        }

        /// <summary>
        /// A key is never matched by prefix. OgrenciBul and OgrenciBulunamadi share their first
        /// letters but are separate entries, and a lookup for one never returns the other's text,
        /// even when one of them is missing.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBulunamadi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciBulunamadi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezun {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezun", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezunOlmamis {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciMezunOlmamis", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciNo", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciSinifi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciSinifi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_OkulAdresi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_OkulAdresi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Okulu {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Okulu", resourceCulture);
            }
        }

        /// <summary>
        /// This key differs from MezuniyetDurumuBildirmeBelgesi_rpt_Okulu above by a single
        /// trailing letter. GetString compares whole keys exactly, so the two never stand in for
        /// each other. A slip in either literal yields null rather than the neighbouring entry's
        /// text, and nothing in the class detects it.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Okulug {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Okulug", resourceCulture);
            }
        }

        /// <summary>
        /// A PageDescription and PageTitle pair recurs under each screen prefix in this class. Each
        /// prefix owns its own pair of entries, so giving two screens the same wording means
        /// storing it under both keys. Changing one screen's title never affects another screen.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Sayi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Sayi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_Sinif {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_Sinif", resourceCulture);
            }
        }

        /// <summary>
        /// Letter case inside the key is significant here. With the default case-sensitive lookup,
        /// an entry stored as SinifVeOkulNo, with a capital V, would not be found by this literal,
        /// and the getter would return null.
        /// </summary>
        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_SinifveOkulNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_SinifveOkulNo", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_TCKimlikNo {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_TCKimlikNo", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_VerilisTarihi {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_VerilisTarihi", resourceCulture);
            }
        }

        internal static string MezuniyetDurumuBildirmeBelgesi_rpt_YabanciDili {
            get {
                return ResourceManager.GetString("MezuniyetDurumuBildirmeBelgesi_rpt_YabanciDili", resourceCulture);
            }
        }

        /// <summary>
        /// This key has the same Aktar suffix as MezunlarArsivineOgrenciAktarma_mn_Aktar further
        /// down, but the two are separate entries under different screen prefixes. Each screen's
        /// text is edited in its own entry, and removing one leaves the other unchanged.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_Aktar {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Aktar", resourceCulture);
            }
        }

        /// <summary>
        /// This key and MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali use the same words in a
        /// different order. Each literal must keep its own order exactly, because the lookup
        /// neither reorders nor normalizes words.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DahaOnceAlanlar {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DahaOnceAlanlar", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle", resourceCulture);
            }
        }

        /// <summary>
        /// This entry is independent of MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle just
        /// above; the class keeps no link between them. A caller that uses both makes two lookups,
        /// and either one can resolve to null on its own if its entry is missing.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaDereceListele {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDereceListele", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaDerecesiText {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDerecesiText", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaNo {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNo", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaNotuText {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNotuText", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaNumarasiVerme {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNumarasiVerme", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihListele {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihListele", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_EgitimYili {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_EgitimYili", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_GecmisYillariGoster {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_GecmisYillariGoster", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_Goster {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Goster", resourceCulture);
            }
        }

        /// <summary>
        /// The Guz and Yaz suffixes name two separate entries. The getters take no arguments, so
        /// choosing which one to show is entirely up to the calling code; there is no parameterized
        /// lookup that builds the key from a value.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_HarcListesiGuz {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiGuz", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_HarcListesiYaz {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiYaz", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_Normal {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Normal", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_NormalGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_NormalGecenler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_NotOrtalama {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_NotOrtalama", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_SinifKodu {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SinifKodu", resourceCulture);
            }
        }

        /// <summary>
        /// The key is stored in upper case, while MezuniyeteHakKazananlar_mn_SokkIleGecenler below
        /// uses mixed case for the same letters. Under case-sensitive lookup, each resource entry
        /// must keep exactly the casing of its own literal.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_SOKK {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SOKK", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_SokkIleGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SokkIleGecenler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_Sorumlu {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Sorumlu", resourceCulture);
            }
        }

        /// <summary>
        /// This key contains the non-ASCII letter ü, so the resource entry's name must hold the
        /// same character in the same Unicode form. Key comparison works on the characters
        /// themselves: an entry written with u plus a combining diaeresis, or with a plain u, would
        /// not match, and the getter would return null. The property name also uses ü, so any code
        /// that calls it must be saved in an encoding that keeps the character.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_TümGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_TümGecenler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_YeniBelirlenecekler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YeniBelirlenecekler", resourceCulture);
            }
        }

        internal static string MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler", resourceCulture);
            }
        }

        /// <summary>
        /// A run of capitals at the start of a key is kept as written. As with every other key, its
        /// case must match the stored entry exactly unless IgnoreCase is set on the manager.
        /// </summary>
        internal static string MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt {
            get {
                return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt", resourceCulture);
            }
        }

        /// <summary>
        /// The MezunlarArsivineOgrenciAktarma_mn_ group keeps related column texts, such as Adi,
        /// Soyadi and Numarasi, as separate entries. A grid or list built from them reads each
        /// header through its own lookup, so a single missing entry blanks only that one header.
        /// </summary>
        internal static string MezunlarArsivineOgrenciAktarma_mn_Adi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Adi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Aktar {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Aktar", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaNotu {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaNotu", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaNumarasi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaNumarasi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaPuani {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaPuani", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_DiplomaTarihi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_DiplomaTarihi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Goster {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Goster", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Liste {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Liste", resourceCulture);
            }
        }

        /// <summary>
        /// This key merges several words, including a trailing question form, into one literal
        /// without separators. Lookups do not split or normalize keys, so the entry's name has to
        /// repeat this exact run of letters.
        /// </summary>
        internal static string MezunlarArsivineOgrenciAktarma_mn_MezunOgrencilerArsiveAktarilsinmi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_MezunOgrencilerArsiveAktarilsinmi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Numarasi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Numarasi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_OgrenciSeciniz {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_OgrenciSeciniz", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_PageDescription {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_PageDescription", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_PageTitle {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_PageTitle", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Sinifi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Sinifi", resourceCulture);
            }
        }

        internal static string MezunlarArsivineOgrenciAktarma_mn_Soyadi {
            get {
                return ResourceManager.GetString("MezunlarArsivineOgrenciAktarma_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// Key text is compared character by character, not by meaning. This group's prefix must
        /// therefore be kept exactly as it is written here, in both the literal and the resource
        /// entry, even where it is spelled differently from words used in its own suffixes.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri", resourceCulture);
            }
        }

        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText", resourceCulture);
            }
        }

        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Long descriptive keys like this follow the same rule as short ones: the full literal is
        /// the key. Shortening it in one place but not the other makes the getter return null.
        /// </summary>
        internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText {
            get {
                return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText", resourceCulture);
            }
        }

        /// <summary>
        /// The ModelEkleme_ keys have no infix between the screen name and the text name, unlike
        /// Model_mn_PageTitle and Model_mn_PageDescription further down. They form a separate
        /// family of keys, and the lookup never infers one form from the other.
        /// </summary>
        internal static string ModelEkleme_Dikkat {
            get {
                return ResourceManager.GetString("ModelEkleme_Dikkat", resourceCulture);
            }
        }

        internal static string ModelEkleme_Ekle {
            get {
                return ResourceManager.GetString("ModelEkleme_Ekle", resourceCulture);
            }
        }

        internal static string ModelEkleme_Iptal {
            get {
                return ResourceManager.GetString("ModelEkleme_Iptal", resourceCulture);
            }
        }

        internal static string ModelEkleme_ModelDuzeyleri {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelDuzeyleri", resourceCulture);
            }
        }

        internal static string ModelEkleme_ModelOgretimProgramindaTanimli {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelOgretimProgramindaTanimli", resourceCulture);
            }
        }

        internal static string ModelEkleme_ModelTanimli {
            get {
                return ResourceManager.GetString("ModelEkleme_ModelTanimli", resourceCulture);
            }
        }

        internal static string ModelEkleme_OlusturulacakModel {
            get {
                return ResourceManager.GetString("ModelEkleme_OlusturulacakModel", resourceCulture);
            }
        }

        internal static string ModelEkleme_SonDuzeyKazanim {
            get {
                return ResourceManager.GetString("ModelEkleme_SonDuzeyKazanim", resourceCulture);
            }
        }

        internal static string ModelEkleme_Tamam {
            get {
                return ResourceManager.GetString("ModelEkleme_Tamam", resourceCulture);
            }
        }

        internal static string ModelEkleme_TanimliModeller {
            get {
                return ResourceManager.GetString("ModelEkleme_TanimliModeller", resourceCulture);
            }
        }

        internal static string ModelEkleme_YeniDuzeyEkle {
            get {
                return ResourceManager.GetString("ModelEkleme_YeniDuzeyEkle", resourceCulture);
            }
        }

        internal static string ModelEkleme_YeniModelEkle {
            get {
                return ResourceManager.GetString("ModelEkleme_YeniModelEkle", resourceCulture);
            }
        }

        /// <summary>
        /// Model_mn_ and ModelEkleme_ both begin with Model, but GetString treats each key as a
        /// whole string. Page texts for the two prefixes are kept and edited independently.
        /// </summary>
        internal static string Model_mn_PageDescription {
            get {
                return ResourceManager.GetString("Model_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Model_mn_PageTitle {
            get {
                return ResourceManager.GetString("Model_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// A validator's message is looked up like any other text and comes back as plain text. If
        /// the entry is missing, the caller receives null rather than an exception, so the failure
        /// shows up as missing text on the page, not as an error.
        /// </summary>
        internal static string ModulListesi_CustomValidatorHata {
            get {
                return ResourceManager.GetString("ModulListesi_CustomValidatorHata", resourceCulture);
            }
        }

        internal static string ModulListesi_Geri {
            get {
                return ResourceManager.GetString("ModulListesi_Geri", resourceCulture);
            }
        }

        internal static string ModulListesi_ModuleName {
            get {
                return ResourceManager.GetString("ModulListesi_ModuleName", resourceCulture);
            }
        }

        /// <summary>
        /// This group mixes keys that have a sel infix with keys that have none, such as
        /// ModulListesi_Tamam. The infix is part of the key, so a PageTitle for this screen must be
        /// looked up with the sel form, exactly as this literal does.
        /// </summary>
        internal static string ModulListesi_sel_PageDescription {
            get {
                return ResourceManager.GetString("ModulListesi_sel_PageDescription", resourceCulture);
            }
        }

        internal static string ModulListesi_sel_PageTitle {
            get {
                return ResourceManager.GetString("ModulListesi_sel_PageTitle", resourceCulture);
            }
        }

        internal static string ModulListesi_Tamam {
            get {
                return ResourceManager.GetString("ModulListesi_Tamam", resourceCulture);
            }
        }

        internal static string ModulListesi_TamamBtn_Hata_Text {
            get {
                return ResourceManager.GetString("ModulListesi_TamamBtn_Hata_Text", resourceCulture);
            }
        }

        /// <summary>
        /// Digits in a key are ordinary characters of the name and take part in the exact match
        /// like letters. This literal must equal the stored entry's name digit for digit.
        /// </summary>
        internal static string Modul_3308 {
            get {
                return ResourceManager.GetString("Modul_3308", resourceCulture);
            }
        }

        internal static string Modul_Anaokulu {
            get {
                return ResourceManager.GetString("Modul_Anaokulu", resourceCulture);
            }
        }

        /// <summary>
        /// The Modul_ group holds both three-part keys, like this one, and two-part keys, like
        /// Modul_Istatistik and Modul_Kutuphane further down, with similar endings. A lookup for a
        /// three-part key never falls back to the two-part key with the same ending, or the other
        /// way round.
        /// </summary>
        internal static string Modul_Fenrario_AmbarYemekhane {
            get {
                return ResourceManager.GetString("Modul_Fenrario_AmbarYemekhane", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Anaokulu {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Anaokulu", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Dershane {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Dershane", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_DijitalDersDefteri {
            get {
                return ResourceManager.GetString("Modul_Fenrario_DijitalDersDefteri", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Evraksis {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Evraksis", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Ilkokul {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Ilkokul", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Istatistik {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Istatistik", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_K12KDS {
            get {
                return ResourceManager.GetString("Modul_Fenrario_K12KDS", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Kantin {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Kantin", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Kutuphane {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Kutuphane", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Lise {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Lise", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Muhasebe {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Muhasebe", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Odev {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Odev", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("Modul_Fenrario_OlcmeDegerlendirme", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Ortaokul {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Ortaokul", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_PDR {
            get {
                return ResourceManager.GetString("Modul_Fenrario_PDR", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_ProgramGelistirme {
            get {
                return ResourceManager.GetString("Modul_Fenrario_ProgramGelistirme", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_Saglik {
            get {
                return ResourceManager.GetString("Modul_Fenrario_Saglik", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_SoruBankasi {
            get {
                return ResourceManager.GetString("Modul_Fenrario_SoruBankasi", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_SurucuKursu {
            get {
                return ResourceManager.GetString("Modul_Fenrario_SurucuKursu", resourceCulture);
            }
        }

        internal static string Modul_Fenrario_TercihRobotu {
            get {
                return ResourceManager.GetString("Modul_Fenrario_TercihRobotu", resourceCulture);
            }
        }

        /// <summary>
        /// The two-part Modul_ keys begin here, after the three-part ones. Each of them is still
        /// its own entry, so editing a two-part text leaves the three-part text with the same
        /// ending unchanged.
        /// </summary>
        internal static string Modul_Diploma {
            get {
                return ResourceManager.GetString("Modul_Diploma", resourceCulture);
            }
        }

        internal static string Modul_Istatistik {
            get {
                return ResourceManager.GetString("Modul_Istatistik", resourceCulture);
            }
        }

        internal static string Modul_Karma {
            get {
                return ResourceManager.GetString("Modul_Karma", resourceCulture);
            }
        }

        internal static string Modul_Klasik {
            get {
                return ResourceManager.GetString("Modul_Klasik", resourceCulture);
            }
        }

        internal static string Modul_Kutuphane {
            get {
                return ResourceManager.GetString("Modul_Kutuphane", resourceCulture);
            }
        }

        /// <summary>
        /// Consecutive capitals inside a key are matched exactly, like any other letters. Under the
        /// default case-sensitive lookup, an entry stored with different casing, such as SyvoriaOkul,
        /// would not satisfy this getter.
        /// </summary>
        internal static string Modul_SYVORIAOkul {
            get {
                return ResourceManager.GetString("Modul_SYVORIAOkul", resourceCulture);
            }
        }

        internal static string Modul_Muhasebe {
            get {
                return ResourceManager.GetString("Modul_Muhasebe", resourceCulture);
            }
        }

        internal static string Modul_Odev {
            get {
                return ResourceManager.GetString("Modul_Odev", resourceCulture);
            }
        }

        internal static string Modul_Ogrenci {
            get {
                return ResourceManager.GetString("Modul_Ogrenci", resourceCulture);
            }
        }

        internal static string Modul_OgretmenSifre {
            get {
                return ResourceManager.GetString("Modul_OgretmenSifre", resourceCulture);
            }
        }

        internal static string Modul_OlcmeDegerlendirme {
            get {
                return ResourceManager.GetString("Modul_OlcmeDegerlendirme", resourceCulture);
            }
        }

        internal static string Modul_Rehberlik {
            get {
                return ResourceManager.GetString("Modul_Rehberlik", resourceCulture);
            }
        }

        internal static string Modul_Saglik {
            get {
                return ResourceManager.GetString("Modul_Saglik", resourceCulture);
            }
        }

        internal static string Modul_Yoneltme {
            get {
                return ResourceManager.GetString("Modul_Yoneltme", resourceCulture);
            }
        }

        /// <summary>
        /// This key and Mudur_Yardimcisi below carry no screen prefix, so any page can use them.
        /// Their underscores are ordinary key characters, and Mudur_Bas_Yardimcisi and
        /// Mudur_Yardimcisi are fully separate entries.
        /// </summary>
        internal static string Mudur_Bas_Yardimcisi {
            get {
                return ResourceManager.GetString("Mudur_Bas_Yardimcisi", resourceCulture);
            }
        }

        internal static string Mudur_Yardimcisi {
            get {
                return ResourceManager.GetString("Mudur_Yardimcisi", resourceCulture);
            }
        }

        /// <summary>
        /// The Muhasebe_ keys put a report name between the group prefix and the _mn_ infix. Each
        /// report therefore has its own PageTitle and PageDescription pair, found only by the full
        /// three-part key.
        /// </summary>
        internal static string Muhasebe_GenelBilgiRapor_mn_PageDescription {
            get {
                return ResourceManager.GetString("Muhasebe_GenelBilgiRapor_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Muhasebe_GenelBilgiRapor_mn_PageTitle {
            get {
                return ResourceManager.GetString("Muhasebe_GenelBilgiRapor_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Muhasebe_IndirimListesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Muhasebe_IndirimListesi_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Muhasebe_IndirimListesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Muhasebe_IndirimListesi_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Muhasebe_TaksitlendirmeListesi_mn_PageDescription {
            get {
                return ResourceManager.GetString("Muhasebe_TaksitlendirmeListesi_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// To add a text to this class, create an English resource entry and a property whose
        /// literal key equals the entry name exactly. Placing the property next to others with the
        /// same prefix keeps each group together, but the order has no effect on lookups.
        /// </summary>
        internal static string Muhasebe_TaksitlendirmeListesi_mn_PageTitle {
            get {
                return ResourceManager.GetString("Muhasebe_TaksitlendirmeListesi_mn_PageTitle", resourceCulture);
            }
        }

    ///    Localized string resources.

/*
 * Exposes English display strings as static read-only properties, and each one asks
 * ResourceManager for a single fixed key under resourceCulture. The class stores no text of its
 * own, so every property read is a fresh lookup, and a change to resourceCulture shows up on the
 * next read. The string literal in each getter is what ties a property to its resource entry. It
 * must match the entry's name exactly, including letter case and any non-ASCII letters. Renaming a
 * property without touching its literal keeps the lookup working; changing only the literal breaks
 * it.
 */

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

    ///   A strongly-typed resource class, for looking up localized strings, etc.

/*
 * Exposes English-culture text entries as static read-only properties on the partial Resource_en
 * class, one property per resource key. Each getter passes a key literal equal to its own name,
 * together with the class's resourceCulture, to ResourceManager.GetString. The text is fetched on
 * every read and never stored in a field. The properties share only ResourceManager and
 * resourceCulture, keep no other state and need no call order, so any code in the assembly can
 * read any of them at any time. Related keys share a prefix, and the properties follow key-name
 * order rather than being grouped by screen.
 */

        /// <summary>
        /// The key literal must match the entry name in the resource file exactly, character for
        /// character and in the same case. ResourceManager compares names case-sensitively unless
        /// its IgnoreCase is set, so a typo or a renamed entry makes this getter return null
        /// instead of text. Nothing else ties the property to its entry.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_OgrenciSecimi {
            get {
                // GetString walks the culture fallback chain. With resourceCulture set to, say,
                // en-GB, it tries en-GB, then en, then the neutral resources, and returns the
                // first match. An entry absent from the English resources therefore yields neutral
                // text rather than null. When resourceCulture is null, the current thread's UI
                // culture is used instead.
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_OgrenciSecimi", resourceCulture);
            }
        }

        /// <summary>
        /// Each read performs a fresh lookup and nothing is cached in this class. Because
        /// resourceCulture is read on every call, a change to it affects the next read of every
        /// property here without any reset step.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// PageTitle and PageDescription pairs recur for many prefixes below. Each is an
        /// independent key, so a screen that reads both makes two separate lookups, and one can
        /// resolve while the other comes back null.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The dt_ entries of this prefix differ only in their suffix. A key missing from every
        /// culture never falls back to a sibling key such as SinifSecimi. Fallback happens only to
        /// the same key in a parent culture.
        /// </summary>
        internal static string TopluOgrenciNotGirisi_dt_SinifBaslikLabel {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifBaslikLabel", resourceCulture);
            }
        }

        internal static string TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifOgrenciSecimi", resourceCulture);
            }
        }

        internal static string TopluOgrenciNotGirisi_dt_SinifSecimi {
            get {
                return ResourceManager.GetString("TopluOgrenciNotGirisi_dt_SinifSecimi", resourceCulture);
            }
        }

        /// <summary>
        /// This key shares the Toplu start with its neighbours but is a separate, whole-literal
        /// entry. Its position among the properties follows key-name order only and has no effect
        /// on how it is found.
        /// </summary>
        internal static string TopluOgrenciYGSBilgileri_Aciklama {
            get {
                return ResourceManager.GetString("TopluOgrenciYGSBilgileri_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        /// All TopluSinifDegistirme_mn_ getters resolve through the same resourceCulture. Labels
        /// read during one request therefore come from one culture, unless resourceCulture changes
        /// between the reads.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_Adi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// This entry and the AktarilacakSinifSecilmeli entry below are distinct keys. A caller
        /// that shows one of them picks the property itself, since no getter here chooses between
        /// messages.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli", resourceCulture);
            }
        }

        internal static string TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the raw stored text. If that text holds composite-format placeholders
        /// such as {0}, the caller has to pass it through string.Format itself, because no
        /// formatting happens here.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_AktarimOnayi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimOnayi", resourceCulture);
            }
        }

        /// <summary>
        /// A null result is possible here as for every getter, whenever no culture in the chain
        /// holds the key. String concatenation treats null as empty, but calling a method such as
        /// Trim or Replace on the result would throw NullReferenceException.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_AktarimTamamlandi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_AktarimTamamlandi", resourceCulture);
            }
        }

        internal static string TopluSinifDegistirme_mn_Degistir {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Degistir", resourceCulture);
            }
        }

        /// <summary>
        /// HedefSinif and KaynakSinif are read independently. Swapping their key literals would
        /// still compile and run, and each property would then return the other's text, since only
        /// the literal links a property to its entry.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_HedefSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_HedefSinif", resourceCulture);
            }
        }

        internal static string TopluSinifDegistirme_mn_KaynakSinif {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_KaynakSinif", resourceCulture);
            }
        }

        /// <summary>
        /// The mn_ part of keys such as Numarasi, Okul and Soyadi is simply part of the key string.
        /// GetString gives prefixes or underscores no special meaning and matches the whole
        /// literal.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_Numarasi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Numarasi", resourceCulture);
            }
        }

        internal static string TopluSinifDegistirme_mn_Okul {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Okul", resourceCulture);
            }
        }

        internal static string TopluSinifDegistirme_mn_PageDescription {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string TopluSinifDegistirme_mn_PageTitle {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_PageTitle", resourceCulture);
            }
        }

        internal static string TopluSinifDegistirme_mn_Soyadi {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// Both the property name and the key contain the dotless ı (U+0131), not the Latin i. The
        /// lookup compares exact characters, so retyping the key with an ordinary i would miss the
        /// entry and return null. The source file's encoding and the resource entry name must both
        /// keep that character intact.
        /// </summary>
        internal static string TopluSinifDegistirme_mn_Sınıf {
            get {
                return ResourceManager.GetString("TopluSinifDegistirme_mn_Sınıf", resourceCulture);
            }
        }

        /// <summary>
        /// Beyond null for a single missing key, GetString throws MissingManifestResourceException
        /// when no usable resources exist for any culture in the chain, for example if the neutral
        /// resources are absent from the assembly. That exception surfaces from this getter on
        /// every read until the resources are present.
        /// </summary>
        internal static string Transkript_CeepCode {
            get {
                return ResourceManager.GetString("Transkript_CeepCode", resourceCulture);
            }
        }

        internal static string Transkript_MudurAdi {
            get {
                return ResourceManager.GetString("Transkript_MudurAdi", resourceCulture);
            }
        }

        internal static string Transkript_MudurYardimcisiAdi {
            get {
                return ResourceManager.GetString("Transkript_MudurYardimcisiAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Transkript_ keys with and without the rpt_ part are unrelated entries. A key lacking one
        /// form never resolves to the other.
        /// </summary>
        internal static string Transkript_NotPuan {
            get {
                return ResourceManager.GetString("Transkript_NotPuan", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing 2 is part of the key literal. GetString does no numbering or suffix
        /// handling, so this property reads only the entry named exactly Transkript_Parameters2.
        /// </summary>
        internal static string Transkript_Parameters2 {
            get {
                return ResourceManager.GetString("Transkript_Parameters2", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Aciklama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Aciklama", resourceCulture);
            }
        }

        internal static string Transkript_rpt_BelgeTarihi {
            get {
                return ResourceManager.GetString("Transkript_rpt_BelgeTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// This key places underscores between words where most of its neighbours run words
        /// together. The literal must be kept exactly as written, because GetString does not
        /// normalise separators or spacing.
        /// </summary>
        internal static string Transkript_rpt_Belge_Turu {
            get {
                return ResourceManager.GetString("Transkript_rpt_Belge_Turu", resourceCulture);
            }
        }

        /// <summary>
        /// The Checkbox entries, and the RadioButton entries below, are read as strings like every
        /// other getter. GetString throws InvalidOperationException when the named entry exists but
        /// holds a non-string object, so these entries must be stored as text in the resource file.
        /// </summary>
        internal static string Transkript_rpt_Checkbox_DavranisNotlariCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_DavranisNotlariCiksin", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Checkbox_HazirlikCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_HazirlikCiksin", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Checkbox_YilsonuOrtCiksin {
            get {
                return ResourceManager.GetString("Transkript_rpt_Checkbox_YilsonuOrtCiksin", resourceCulture);
            }
        }

        /// <summary>
        /// Fransizca, Ingilizce and Turkce are ordinary entries of this class. Their values come
        /// from resourceCulture's fallback chain like every other key, and reading one does not
        /// change the culture used by any other getter.
        /// </summary>
        internal static string Transkript_rpt_Fransizca {
            get {
                return ResourceManager.GetString("Transkript_rpt_Fransizca", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Ingilizce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Ingilizce", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Not {
            get {
                return ResourceManager.GetString("Transkript_rpt_Not", resourceCulture);
            }
        }

        internal static string Transkript_rpt_PageDescription {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string Transkript_rpt_PageTitle {
            get {
                return ResourceManager.GetString("Transkript_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The three RadioButton getters each make their own lookup. A screen that shows all three
        /// performs three reads, and each can fall back to another culture or return null on its
        /// own.
        /// </summary>
        internal static string Transkript_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Ad", resourceCulture);
            }
        }

        internal static string Transkript_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Numara", resourceCulture);
            }
        }

        internal static string Transkript_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("Transkript_rpt_RadioButton_Soyad", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Seviyeler {
            get {
                return ResourceManager.GetString("Transkript_rpt_Seviyeler", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Siralama {
            get {
                return ResourceManager.GetString("Transkript_rpt_Siralama", resourceCulture);
            }
        }

        internal static string Transkript_rpt_Turkce {
            get {
                return ResourceManager.GetString("Transkript_rpt_Turkce", resourceCulture);
            }
        }

        /// <summary>
        /// The digit inside this key is matched literally along with the rest of the name. Keys are
        /// opaque strings to GetString, whatever their content.
        /// </summary>
        internal static string Transkript_YilSonu2DonemGosterGizle {
            get {
                return ResourceManager.GetString("Transkript_YilSonu2DonemGosterGizle", resourceCulture);
            }
        }

        /// <summary>
        /// This key has no suffix after TYT, unlike the two that follow. It is matched as the whole
        /// literal, so TYT_A4_KonuAnalizli and TYT_A4_KonuAnalizsiz are not children of it, and
        /// neither ever falls back to this entry.
        /// </summary>
        internal static string TYT {
            get {
                return ResourceManager.GetString("TYT", resourceCulture);
            }
        }

        internal static string TYT_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("TYT_A4_KonuAnalizli", resourceCulture);
            }
        }

        internal static string TYT_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("TYT_A4_KonuAnalizsiz", resourceCulture);
            }
        }

        /// <summary>
        /// The UlasimSekilleri_ getters, Belirtilmemis included, return display text only and carry
        /// no code or ordinal. Any selection a caller keeps has to be keyed on something other than
        /// this text, because the text changes with resourceCulture.
        /// </summary>
        internal static string UlasimSekilleri_Ailesi {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Ailesi", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Belirtilmemis", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Otobus {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Otobus", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Servis {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Servis", resourceCulture);
            }
        }

        internal static string UlasimSekilleri_Yaya {
            get {
                return ResourceManager.GetString("UlasimSekilleri_Yaya", resourceCulture);
            }
        }

        /// <summary>
        /// This key has no prefix at all. It is found through the same ResourceManager and culture
        /// as the prefixed entries, and a missing entry gives null like any other.
        /// </summary>
        internal static string UnvanRequired {
            get {
                return ResourceManager.GetString("UnvanRequired", resourceCulture);
            }
        }

        /// <summary>
        /// UpgradeFrm_ and the Upgrade_ keys below are different literals. No lookup relates them
        /// beyond sharing this class's resources.
        /// </summary>
        internal static string UpgradeFrm_UpdatesInProgressLabel {
            get {
                return ResourceManager.GetString("UpgradeFrm_UpdatesInProgressLabel", resourceCulture);
            }
        }

        internal static string Upgrade_Action_OK {
            get {
                return ResourceManager.GetString("Upgrade_Action_OK", resourceCulture);
            }
        }

        internal static string Upgrade_PageDescription {
            get {
                return ResourceManager.GetString("Upgrade_PageDescription", resourceCulture);
            }
        }

        internal static string Upgrade_PageTitle {
            get {
                return ResourceManager.GetString("Upgrade_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The UserInfo_ getters return only the text for their entries. Any link target or
        /// navigation tied to these texts has to be supplied by the caller, since a getter yields
        /// nothing but a string.
        /// </summary>
        internal static string UserInfo_MsjLink {
            get {
                return ResourceManager.GetString("UserInfo_MsjLink", resourceCulture);
            }
        }

        internal static string UserInfo_OdevLink {
            get {
                return ResourceManager.GetString("UserInfo_OdevLink", resourceCulture);
            }
        }

        internal static string UserInfo_ToplantiLink {
            get {
                return ResourceManager.GetString("UserInfo_ToplantiLink", resourceCulture);
            }
        }

        /// <summary>
        /// Several UserProfile_ names mention passwords, but these getters only fetch message and
        /// label text. They take no input and have no part in checking or storing a password.
        /// </summary>
        internal static string UserProfile_Change {
            get {
                return ResourceManager.GetString("UserProfile_Change", resourceCulture);
            }
        }

        internal static string UserProfile_ChangePassword {
            get {
                return ResourceManager.GetString("UserProfile_ChangePassword", resourceCulture);
            }
        }

        internal static string UserProfile_ConfirmPassword {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPassword", resourceCulture);
            }
        }

        internal static string UserProfile_ConfirmPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_ConfirmPasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_OldPassword {
            get {
                return ResourceManager.GetString("UserProfile_OldPassword", resourceCulture);
            }
        }

        internal static string UserProfile_OldPasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordRequired", resourceCulture);
            }
        }

        /// <summary>
        /// OldPasswordWrong and PasswordWrong below are separate keys. A caller choosing the
        /// message for a failed check must read the matching property, as neither falls back to the
        /// other.
        /// </summary>
        internal static string UserProfile_OldPasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_OldPasswordWrong", resourceCulture);
            }
        }

        internal static string UserProfile_Password {
            get {
                return ResourceManager.GetString("UserProfile_Password", resourceCulture);
            }
        }

        internal static string UserProfile_PasswordRequired {
            get {
                return ResourceManager.GetString("UserProfile_PasswordRequired", resourceCulture);
            }
        }

        internal static string UserProfile_PasswordWrong {
            get {
                return ResourceManager.GetString("UserProfile_PasswordWrong", resourceCulture);
            }
        }

        internal static string UserProfile_Profile {
            get {
                return ResourceManager.GetString("UserProfile_Profile", resourceCulture);
            }
        }

        /// <summary>
        /// The UstunBasariBelgesi_rpt_ getters behave like all others here. The ButtonText and
        /// LegendLabel entries are plain strings, looked up on each read in resourceCulture's
        /// chain.
        /// </summary>
        internal static string UstunBasariBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText", resourceCulture);
            }
        }

        internal static string UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel {
            get {
                return ResourceManager.GetString("UstunBasariBelgesi_rpt_UstunBasariBelgesiLegendLabel", resourceCulture);
            }
        }

        /// <summary>
        /// The _AdayOgrenciGorusme suffix recurs on several keys here and further down. These keys
        /// are not adjacent in key order, and nothing links them at lookup time, since each literal
        /// is matched as a whole.
        /// </summary>
        internal static string UyariKisilerdeVarTc_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisilerdeVarTc_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariKisiVar_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariKisiVar_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariMektup_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_Aciklama", resourceCulture);
            }
        }

        internal static string UyariMektup_AdiSoyadi {
            get {
                return ResourceManager.GetString("UyariMektup_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        /// GetString returns the stored value whole, with no trimming or line-ending conversion.
        /// Whatever spacing or line breaks this entry holds in the resource file reach the caller
        /// unchanged.
        /// </summary>
        internal static string UyariMektup_BazMektupMetin {
            get {
                return ResourceManager.GetString("UyariMektup_BazMektupMetin", resourceCulture);
            }
        }

        internal static string UyariMektup_Donem {
            get {
                return ResourceManager.GetString("UyariMektup_Donem", resourceCulture);
            }
        }

        /// <summary>
        /// Casing inside the key matters. gridGec, like rptKonu and rptSayi below, keeps a
        /// lowercase letter after the prefix, and the resource entry must be named the same way for
        /// the lookup to succeed.
        /// </summary>
        internal static string UyariMektup_gridGec {
            get {
                return ResourceManager.GetString("UyariMektup_gridGec", resourceCulture);
            }
        }

        internal static string UyariMektup_KonuSayiGorunsun {
            get {
                return ResourceManager.GetString("UyariMektup_KonuSayiGorunsun", resourceCulture);
            }
        }

        internal static string UyariMektup_MektuptaCikacakMetin {
            get {
                return ResourceManager.GetString("UyariMektup_MektuptaCikacakMetin", resourceCulture);
            }
        }

        internal static string UyariMektup_Numara {
            get {
                return ResourceManager.GetString("UyariMektup_Numara", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciGetir {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciGetir", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciKayitSecilmemis {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciKayitSecilmemis", resourceCulture);
            }
        }

        internal static string UyariMektup_OgrenciListe {
            get {
                return ResourceManager.GetString("UyariMektup_OgrenciListe", resourceCulture);
            }
        }

        internal static string UyariMektup_PageDescription {
            get {
                return ResourceManager.GetString("UyariMektup_PageDescription", resourceCulture);
            }
        }

        internal static string UyariMektup_PageTitle {
            get {
                return ResourceManager.GetString("UyariMektup_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Parametreler and RaporSecenekleri are stand-alone texts. Reading them has no side effect
        /// on the class, and the order in which a screen reads UyariMektup_ entries does not
        /// matter.
        /// </summary>
        internal static string UyariMektup_Parametreler {
            get {
                return ResourceManager.GetString("UyariMektup_Parametreler", resourceCulture);
            }
        }

        internal static string UyariMektup_RaporSabitlerindenOku {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSabitlerindenOku", resourceCulture);
            }
        }

        internal static string UyariMektup_RaporSecenekleri {
            get {
                return ResourceManager.GetString("UyariMektup_RaporSecenekleri", resourceCulture);
            }
        }

        internal static string UyariMektup_rptKonu {
            get {
                return ResourceManager.GetString("UyariMektup_rptKonu", resourceCulture);
            }
        }

        internal static string UyariMektup_rptSayi {
            get {
                return ResourceManager.GetString("UyariMektup_rptSayi", resourceCulture);
            }
        }

        internal static string UyariMektup_Sayi {
            get {
                return ResourceManager.GetString("UyariMektup_Sayi", resourceCulture);
            }
        }

        internal static string UyariMektup_SinifKodu {
            get {
                return ResourceManager.GetString("UyariMektup_SinifKodu", resourceCulture);
            }
        }

        /// <summary>
        /// The SinirGrid_ part sits inside the key literal; it carries no nesting.
        /// UyariMektup_SinirGrid_Aciklama and UyariMektup_Aciklama above are unrelated entries,
        /// each found only by its own full name.
        /// </summary>
        internal static string UyariMektup_SinirGrid_Aciklama {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Aciklama", resourceCulture);
            }
        }

        internal static string UyariMektup_SinirGrid_Sinir {
            get {
                return ResourceManager.GetString("UyariMektup_SinirGrid_Sinir", resourceCulture);
            }
        }

        internal static string UyariMektup_Tarih {
            get {
                return ResourceManager.GetString("UyariMektup_Tarih", resourceCulture);
            }
        }

        internal static string UyariMektup_UyariSinirlari {
            get {
                return ResourceManager.GetString("UyariMektup_UyariSinirlari", resourceCulture);
            }
        }

        internal static string UyariOgrenciSeviye_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariOgrenciSeviye_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariTcKimlik_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariTcKimlik_AdayOgrenciGorusme", resourceCulture);
            }
        }

        internal static string UyariVeliCepNumarasi_AdayOgrenciGorusme {
            get {
                return ResourceManager.GetString("UyariVeliCepNumarasi_AdayOgrenciGorusme", resourceCulture);
            }
        }

        /// <summary>
        /// This key has an underscore straight after Uyari, unlike the UyariX keys above. To an
        /// ordinal lookup these are wholly different names, so moving properties around in this
        /// list changes nothing about which entry each one reads.
        /// </summary>
        internal static string Uyari_OgrenciSinifDegistirdiDersSilinsinmi {
            get {
                return ResourceManager.GetString("Uyari_OgrenciSinifDegistirdiDersSilinsinmi", resourceCulture);
            }
        }

        internal static string UygulananProjelerVeGeriDonus_PageDescription {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageDescription", resourceCulture);
            }
        }

        internal static string UygulananProjelerVeGeriDonus_PageTitle {
            get {
                return ResourceManager.GetString("UygulananProjelerVeGeriDonus_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The Uyruklar_ getters run to the end of the class. Each is a separate static property
        /// and none returns them as a collection, so code needing the whole set reads them one by
        /// one.
        /// </summary>
        internal static string Uyruklar_ABD {
            get {
                return ResourceManager.GetString("Uyruklar_ABD", resourceCulture);
            }
        }

        internal static string Uyruklar_Afganistan {
            get {
                return ResourceManager.GetString("Uyruklar_Afganistan", resourceCulture);
            }
        }

        internal static string Uyruklar_AhiskaTurkleri {
            get {
                return ResourceManager.GetString("Uyruklar_AhiskaTurkleri", resourceCulture);
            }
        }

        internal static string Uyruklar_Almanya {
            get {
                return ResourceManager.GetString("Uyruklar_Almanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Arnavutluk {
            get {
                return ResourceManager.GetString("Uyruklar_Arnavutluk", resourceCulture);
            }
        }

        internal static string Uyruklar_Avustralya {
            get {
                return ResourceManager.GetString("Uyruklar_Avustralya", resourceCulture);
            }
        }

        internal static string Uyruklar_Avusturya {
            get {
                return ResourceManager.GetString("Uyruklar_Avusturya", resourceCulture);
            }
        }

        internal static string Uyruklar_Azerbaycan {
            get {
                return ResourceManager.GetString("Uyruklar_Azerbaycan", resourceCulture);
            }
        }

        internal static string Uyruklar_Banglades {
            get {
                return ResourceManager.GetString("Uyruklar_Banglades", resourceCulture);
            }
        }

        internal static string Uyruklar_Baskirdistan {
            get {
                return ResourceManager.GetString("Uyruklar_Baskirdistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Belcika {
            get {
                return ResourceManager.GetString("Uyruklar_Belcika", resourceCulture);
            }
        }

        /// <summary>
        /// Belirtilmemis sits in the middle of this group only because of key-name order. A caller
        /// that wants it first in a list has to place it there itself, since the getters impose no
        /// ordering.
        /// </summary>
        internal static string Uyruklar_Belirtilmemis {
            get {
                return ResourceManager.GetString("Uyruklar_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        /// Beyaz_Rusya, like Birlesik_Arap_Emr below, keeps underscores inside the name part of its
        /// key. The resource entry must use the same underscores, because GetString matches them
        /// literally.
        /// </summary>
        internal static string Uyruklar_Beyaz_Rusya {
            get {
                return ResourceManager.GetString("Uyruklar_Beyaz_Rusya", resourceCulture);
            }
        }

        internal static string Uyruklar_Birlesik_Arap_Emr {
            get {
                return ResourceManager.GetString("Uyruklar_Birlesik_Arap_Emr", resourceCulture);
            }
        }

        internal static string Uyruklar_BosnaHersek {
            get {
                return ResourceManager.GetString("Uyruklar_BosnaHersek", resourceCulture);
            }
        }

        internal static string Uyruklar_Brezilya {
            get {
                return ResourceManager.GetString("Uyruklar_Brezilya", resourceCulture);
            }
        }

        internal static string Uyruklar_Bulgaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Bulgaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_CekCumhuriyeti {
            get {
                return ResourceManager.GetString("Uyruklar_CekCumhuriyeti", resourceCulture);
            }
        }

        internal static string Uyruklar_Cezayir {
            get {
                return ResourceManager.GetString("Uyruklar_Cezayir", resourceCulture);
            }
        }

        internal static string Uyruklar_Cin {
            get {
                return ResourceManager.GetString("Uyruklar_Cin", resourceCulture);
            }
        }

        internal static string Uyruklar_Cuvasistan {
            get {
                return ResourceManager.GetString("Uyruklar_Cuvasistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Dagistan {
            get {
                return ResourceManager.GetString("Uyruklar_Dagistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Danimarka {
            get {
                return ResourceManager.GetString("Uyruklar_Danimarka", resourceCulture);
            }
        }

        internal static string Uyruklar_Endonezya {
            get {
                return ResourceManager.GetString("Uyruklar_Endonezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Ermenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ermenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Fas {
            get {
                return ResourceManager.GetString("Uyruklar_Fas", resourceCulture);
            }
        }

        internal static string Uyruklar_Filipinler {
            get {
                return ResourceManager.GetString("Uyruklar_Filipinler", resourceCulture);
            }
        }

        internal static string Uyruklar_Filistin {
            get {
                return ResourceManager.GetString("Uyruklar_Filistin", resourceCulture);
            }
        }

        internal static string Uyruklar_Finlandiya {
            get {
                return ResourceManager.GetString("Uyruklar_Finlandiya", resourceCulture);
            }
        }

        internal static string Uyruklar_Fransa {
            get {
                return ResourceManager.GetString("Uyruklar_Fransa", resourceCulture);
            }
        }

        internal static string Uyruklar_GuneyAfrika {
            get {
                return ResourceManager.GetString("Uyruklar_GuneyAfrika", resourceCulture);
            }
        }

        internal static string Uyruklar_Gurcistan {
            get {
                return ResourceManager.GetString("Uyruklar_Gurcistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hindistan {
            get {
                return ResourceManager.GetString("Uyruklar_Hindistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hollanda {
            get {
                return ResourceManager.GetString("Uyruklar_Hollanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Hongkong {
            get {
                return ResourceManager.GetString("Uyruklar_Hongkong", resourceCulture);
            }
        }

        internal static string Uyruklar_Ingiltere {
            get {
                return ResourceManager.GetString("Uyruklar_Ingiltere", resourceCulture);
            }
        }

        internal static string Uyruklar_Irak {
            get {
                return ResourceManager.GetString("Uyruklar_Irak", resourceCulture);
            }
        }

        internal static string Uyruklar_Iran {
            get {
                return ResourceManager.GetString("Uyruklar_Iran", resourceCulture);
            }
        }

        internal static string Uyruklar_Ispanya {
            get {
                return ResourceManager.GetString("Uyruklar_Ispanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Israil {
            get {
                return ResourceManager.GetString("Uyruklar_Israil", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvec {
            get {
                return ResourceManager.GetString("Uyruklar_Isvec", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvicre {
            get {
                return ResourceManager.GetString("Uyruklar_Isvicre", resourceCulture);
            }
        }

        internal static string Uyruklar_Italya {
            get {
                return ResourceManager.GetString("Uyruklar_Italya", resourceCulture);
            }
        }

        internal static string Uyruklar_Japonya {
            get {
                return ResourceManager.GetString("Uyruklar_Japonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kanada {
            get {
                return ResourceManager.GetString("Uyruklar_Kanada", resourceCulture);
            }
        }

        internal static string Uyruklar_Kazakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kazakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Kenya {
            get {
                return ResourceManager.GetString("Uyruklar_Kenya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kirgizistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kirgizistan", resourceCulture);
            }
        }

        /// <summary>
        /// KKTC is written in capitals within the key, as TC is further down. Both literals must
        /// keep that case in the resource entry, or the default case-sensitive lookup returns null.
        /// </summary>
        internal static string Uyruklar_KKTC {
            get {
                return ResourceManager.GetString("Uyruklar_KKTC", resourceCulture);
            }
        }

        internal static string Uyruklar_Kore {
            get {
                return ResourceManager.GetString("Uyruklar_Kore", resourceCulture);
            }
        }

        internal static string Uyruklar_Kuveyt {
            get {
                return ResourceManager.GetString("Uyruklar_Kuveyt", resourceCulture);
            }
        }

        internal static string Uyruklar_Libya {
            get {
                return ResourceManager.GetString("Uyruklar_Libya", resourceCulture);
            }
        }

        internal static string Uyruklar_Litvanya {
            get {
                return ResourceManager.GetString("Uyruklar_Litvanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Lubnan {
            get {
                return ResourceManager.GetString("Uyruklar_Lubnan", resourceCulture);
            }
        }

        internal static string Uyruklar_Macaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Macaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Makedonya {
            get {
                return ResourceManager.GetString("Uyruklar_Makedonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Malezya {
            get {
                return ResourceManager.GetString("Uyruklar_Malezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }

        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }

        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }

        /// <summary>
        /// Each key in this group is looked up independently, even where two names are close.
        /// Editing one entry's text in the resource file changes what only that one property
        /// returns.
        /// </summary>
        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }

        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }

        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }

        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }

        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }

        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }

        internal static string Uyruklar_SriLanka {
            get {
                return ResourceManager.GetString("Uyruklar_SriLanka", resourceCulture);
            }
        }

        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }

        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }

        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }

        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }

        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }

        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }

        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }

        /// <summary>
        /// Adding an entry to this group takes both a new property with its key literal and a
        /// matching entry in the English or neutral resources. Without a resource entry in any
        /// culture of the chain, the new getter returns null on every read.
        /// </summary>
        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }
    }
}
