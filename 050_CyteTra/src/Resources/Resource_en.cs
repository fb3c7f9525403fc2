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
    }
}
