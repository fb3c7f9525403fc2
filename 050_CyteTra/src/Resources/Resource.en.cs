#pragma warning disable 1591

namespace Resources {
    
    internal partial class Resource_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Sona Erme Tarihi.
        /// </summary>
        internal static string ParametreGirisleri_1DonemBitisTarihi {
            // The getter is recomputed on every read; there is no backing field, so a caller that
            // shows this label many times pays one resource lookup per read.
            get {
                // The key literal matches the property name; the lookup is by this string alone,
                // so renaming the property is harmless but editing the literal without renaming
                // the resource entry leaves the label with no text.
                return ResourceManager.GetString("ParametreGirisleri_1DonemBitisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güz Dönem Açılması Tarihi.
        /// </summary>
        internal static string ParametreGirisleri_2DonemBaslangicTarihi {
            get {
                // Uses the same resourceCulture as every other property here, so this label and
                // its neighbours always come from the same culture during one read.
                return ResourceManager.GetString("ParametreGirisleri_2DonemBaslangicTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bahar Dönem Kapatılması Tarihi.
        /// </summary>
        internal static string ParametreGirisleri_2DonemBitisTarihi {
            get {
                // Its key differs from the neighbouring start-date key only by the word before
                // "Tarihi"; the two entries are separate, so changing one label never changes the
                // other.
                return ResourceManager.GetString("ParametreGirisleri_2DonemBitisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktif Yıllara göre Ayarla.
        /// </summary>
        internal static string ParametreGirisleri_AktifDonemBilgileriniAl {
            get {
                // The documented text names an action ("Aktif Yıllara göre Ayarla"); the getter
                // only supplies the caption, and nothing here performs the adjustment it
                // describes.
                return ResourceManager.GetString("ParametreGirisleri_AktifDonemBilgileriniAl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dakika.
        /// </summary>
        internal static string ParametreGirisleri_Dakika {
            get {
                // A short unit word; callers that build strings such as "15 " plus this text do
                // the joining themselves, since the getter returns only the bare word.
                return ResourceManager.GetString("ParametreGirisleri_Dakika", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Randevu saatlerini ayarlamak için, Saat başlangıcına daha küçük (08:00), bitişine ise daha büyük (18:00) değeri girmelisiniz..
        /// </summary>
        internal static string ParametreGirisleri_DersSaatiError {
            // An error message rather than a label; returning it does not itself check any time
            // range.
            get {
                // The documented text quotes 08:00 and 18:00 as sample bounds; they live only
                // inside the message, and no code here compares times, so changing the real limits
                // elsewhere does not update this wording.
                return ResourceManager.GetString("ParametreGirisleri_DersSaatiError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ders Saatlerine göre Ayarla.
        /// </summary>
        internal static string ParametreGirisleri_DersSaatlerineGoreAyarla {
            get {
                // The caption for one of two alternative ways of filling appointment hours; which
                // option is active is decided by the page, not by this lookup.
                return ResourceManager.GetString("ParametreGirisleri_DersSaatlerineGoreAyarla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gün.
        /// </summary>
        internal static string ParametreGirisleri_Gun {
            get {
                // One of three unit words (this one, ParametreGirisleri_Hafta and
                // ParametreGirisleri_Dakika) fetched separately; each is its own entry, so they
                // can be translated independently.
                return ResourceManager.GetString("ParametreGirisleri_Gun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hafta.
        /// </summary>
        internal static string ParametreGirisleri_Hafta {
            get {
                // Unit word for weeks; like the other unit words it carries no number, so a caller
                // shows "2" and this text side by side on its own.
                return ResourceManager.GetString("ParametreGirisleri_Hafta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Başvurabilme Günü.
        /// </summary>
        internal static string ParametreGirisleri_MinimumBasvurabilmeGunu {
            get {
                // The documented caption names a minimum number of days; the value itself is
                // stored and checked elsewhere, and this getter only returns the label beside its
                // input.
                return ResourceManager.GetString("ParametreGirisleri_MinimumBasvurabilmeGunu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum İptal Edebilme Günü.
        /// </summary>
        internal static string ParametreGirisleri_MinimumIptalEdebilmeGunu {
            get {
                // Caption for the cancellation-side minimum; kept as a separate key from the
                // application-side minimum above, so the two labels can differ even if their
                // inputs look alike.
                return ResourceManager.GetString("ParametreGirisleri_MinimumIptalEdebilmeGunu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ön kayıt Koşulları.
        /// </summary>
        internal static string ParametreGirisleri_OnKayitKosullari {
            get {
                // Section heading text; as with every property here, a missing entry makes
                // GetString on a standard ResourceManager return null rather than throw.
                return ResourceManager.GetString("ParametreGirisleri_OnKayitKosullari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Otomatik Sınav Yeri Planla.
        /// </summary>
        internal static string ParametreGirisleri_OtomatikSinavYeriPlanla {
            get {
                // The caption names an automatic planning action; the getter has no side effect,
                // so reading it never starts any planning.
                return ResourceManager.GetString("ParametreGirisleri_OtomatikSinavYeriPlanla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LYS Ön Kayıt ve Randevu Sistemi.
        /// </summary>
        internal static string ParametreGirisleri_PageDescription {
            get {
                // Shares its documented text with ParametreGirisleri_PageTitle and the two
                // PersonelGirisleri page strings, yet each reads its own key, so a page can show a
                // different description without touching the title.
                return ResourceManager.GetString("ParametreGirisleri_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LYS Ön Kayıt ve Randevu Sistemi.
        /// </summary>
        internal static string ParametreGirisleri_PageTitle {
            get {
                // Same text as the description above under a different key; a page that sets both
                // its title and its description gets two lookups, one per key.
                return ResourceManager.GetString("ParametreGirisleri_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parametre Girişleri.
        /// </summary>
        internal static string ParametreGirisleri_ParametreGirisleri {
            get {
                // The key repeats the prefix ("ParametreGirisleri_ParametreGirisleri"); both
                // halves are part of the literal, and dropping either one would point at a
                // different, likely absent, entry.
                return ResourceManager.GetString("ParametreGirisleri_ParametreGirisleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Randevu için Uygun Günleri Seçiniz (Pazartesi, Salı, Çarşamba, Perşembe, Cuma, Cumartesi, Pazar)..
        /// </summary>
        internal static string ParametreGirisleri_RandevuIcinUygunGunleriSeciniz {
            get {
                // The documented text lists the seven weekdays in parentheses as guidance only;
                // the list is plain text, and no day selection is derived from it here.
                return ResourceManager.GetString("ParametreGirisleri_RandevuIcinUygunGunleriSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gelecek Yıl.
        /// </summary>
        internal static string ParametreGirisleri_RandevuIcinUygunYilGelecekYil {
            get {
                // One of two year-choice captions, paired with
                // ParametreGirisleri_RandevuIcinUygunYilGuncelYil below; the choice logic lives
                // with the control that shows them.
                return ResourceManager.GetString("ParametreGirisleri_RandevuIcinUygunYilGelecekYil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Güncel Yıl.
        /// </summary>
        internal static string ParametreGirisleri_RandevuIcinUygunYilGuncelYil {
            get {
                // Caption for the current-year option; it names the option only, and no year value
                // is computed by this getter.
                return ResourceManager.GetString("ParametreGirisleri_RandevuIcinUygunYilGuncelYil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Randevu için Uygun Yılı Seçiniz (Güncel Yıl, Gelecek Yıl)..
        /// </summary>
        internal static string ParametreGirisleri_RandevuIcinUygunYilSeciniz {
            get {
                // The prompt repeats the two option names inside its own text, so renaming either
                // option caption also calls for editing this entry to keep them consistent.
                return ResourceManager.GetString("ParametreGirisleri_RandevuIcinUygunYilSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Randevu Periyodu (10,15,20,30 dk).
        /// </summary>
        internal static string ParametreGirisleri_RandevuPeriyodu {
            get {
                // The documented text lists 10, 15, 20 and 30 minutes as examples; these figures
                // exist only in the wording, and nothing here limits the period to them.
                return ResourceManager.GetString("ParametreGirisleri_RandevuPeriyodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Randevu Talep Edebilme Sınırı (Öğrenci başına maksimum 1 randevu).
        /// </summary>
        internal static string ParametreGirisleri_RandevuTalepEdebilmeSiniri {
            get {
                // The text states a limit of one appointment per student, but it is display text
                // only; the limit is not enforced by this property.
                return ResourceManager.GetString("ParametreGirisleri_RandevuTalepEdebilmeSiniri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Başlangıcı.
        /// </summary>
        internal static string ParametreGirisleri_Takvim_BaslangicSaati {
            get {
                // Caption for the start of the time range; it pairs with
                // ParametreGirisleri_Takvim_BitisSaati, and the ordering check announced by
                // ParametreGirisleri_DersSaatiError is not performed here.
                return ResourceManager.GetString("ParametreGirisleri_Takvim_BaslangicSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bitişi.
        /// </summary>
        internal static string ParametreGirisleri_Takvim_BitisSaati {
            get {
                // End-time caption; kept as a separate key from the start caption so the two can
                // be worded independently in each culture.
                return ResourceManager.GetString("ParametreGirisleri_Takvim_BitisSaati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Girdiğiniz kazanım sırasına sahip bir kazanım zaten mevcut..
        /// </summary>
        internal static string Performans_KazanimSirasiAtanmis {
            get {
                // A duplicate-order message; whatever detects the clash must pick this key, since
                // the text has no placeholder to name the clashing value.
                return ResourceManager.GetString("Performans_KazanimSirasiAtanmis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu değer sadece kazanımı sıralamak için kullanılır..
        /// </summary>
        internal static string Performans_KazanimSirasiGiriniz {
            get {
                // Hint text beside the order input; the documented wording says the number is only
                // used for sorting, which this getter neither checks nor relies on.
                return ResourceManager.GetString("Performans_KazanimSirasiGiriniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LYS Ön Kayıt ve Randevu Sistemi.
        /// </summary>
        internal static string PersonelGirisleri_PageDescription {
            get {
                // Same documented text as the ParametreGirisleri page strings, yet an independent
                // key, so the staff entry page's description can change alone.
                return ResourceManager.GetString("PersonelGirisleri_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LYS Ön Kayıt ve Randevu Sistemi.
        /// </summary>
        internal static string PersonelGirisleri_PageTitle {
            get {
                // Page title for the staff entry screen; like all getters here it returns the text
                // without any HTML encoding.
                return ResourceManager.GetString("PersonelGirisleri_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eklenen Notlar.
        /// </summary>
        internal static string PersonelOzlukBilgiFormu_rpt_PageDescription {
            get {
                // Description for a report page; the "_rpt_" part is simply part of the key
                // literal and must match the resource entry exactly.
                return ResourceManager.GetString("PersonelOzlukBilgiFormu_rpt_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notlar Raporu.
        /// </summary>
        internal static string PersonelOzlukBilgiFormu_rpt_PageTitle {
            get {
                // Title for the same report; kept separate from its description even though both
                // concern one page.
                return ResourceManager.GetString("PersonelOzlukBilgiFormu_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu personel kaydı silinemez, görevlendirilmiştir..
        /// </summary>
        internal static string Personel_GorevliMi {
            // A refusal message for a delete attempt; showing it does not block the delete, which
            // the calling code must do itself.
            get {
                // The text carries no placeholder, so it cannot name the staff member concerned; a
                // caller that wants to do so has to append or format the name separately.
                return ResourceManager.GetString("Personel_GorevliMi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dahili.
        /// </summary>
        internal static string PhoneList_Dahili {
            get {
                // Column or field caption for the phone list; it is read fresh on each access, so
                // a grid that reads it per row repeats the lookup for each row.
                return ResourceManager.GetString("PhoneList_Dahili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Düzenle.
        /// </summary>
        internal static string PhoneList_Duzenle {
            get {
                // One of the PhoneList action captions (edit, add, cancel, save, delete), each a
                // separate key, so translating one verb never affects the others.
                return ResourceManager.GetString("PhoneList_Duzenle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ekle.
        /// </summary>
        internal static string PhoneList_Ekle {
            get {
                // Add-action caption; because all these verbs are plain strings, a missing entry
                // shows up as an empty or null button text rather than an exception.
                return ResourceManager.GetString("PhoneList_Ekle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İptal.
        /// </summary>
        internal static string PhoneList_Iptal {
            get {
                // Cancel caption; the getter has no behaviour beyond the lookup, so it triggers no
                // cancellation.
                return ResourceManager.GetString("PhoneList_Iptal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İrtibat.
        /// </summary>
        internal static string PhoneList_Irtibat {
            get {
                // Contact caption for the phone list; Phone_Irtibat below holds the same
                // documented text under another key, and the two entries are edited separately.
                return ResourceManager.GetString("PhoneList_Irtibat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string PhoneList_Kaydet {
            get {
                // Save caption; used only as display text, with no link to any save logic here.
                return ResourceManager.GetString("PhoneList_Kaydet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sil.
        /// </summary>
        internal static string PhoneList_Sil {
            get {
                // Delete caption; any confirmation before deleting is up to the page, not this
                // property.
                return ResourceManager.GetString("PhoneList_Sil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon No.
        /// </summary>
        internal static string PhoneList_TelefonNo {
            get {
                // Phone number caption; Phone_TelefonNo holds the same documented text as a
                // separate entry for the other phone screen.
                return ResourceManager.GetString("PhoneList_TelefonNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon Türü.
        /// </summary>
        internal static string PhoneList_TelefonTuru {
            get {
                // Phone type caption, which pairs with PhoneList_TelefonTuruMSG as the message for
                // an empty type.
                return ResourceManager.GetString("PhoneList_TelefonTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon Türü boş olamaz.
        /// </summary>
        internal static string PhoneList_TelefonTuruMSG {
            get {
                // A validation message for an empty phone type; the emptiness check itself is done
                // by whatever shows this text.
                return ResourceManager.GetString("PhoneList_TelefonTuruMSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefonlar.
        /// </summary>
        internal static string Phone_Header {
            get {
                // Header text for the phone block, kept under the Phone_ prefix, which is separate
                // from the PhoneList_ keys above.
                return ResourceManager.GetString("Phone_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İrtibat.
        /// </summary>
        internal static string Phone_Irtibat {
            get {
                // Duplicate of PhoneList_Irtibat in the documented text but looked up by its own
                // key, so the two screens can diverge.
                return ResourceManager.GetString("Phone_Irtibat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon No.
        /// </summary>
        internal static string Phone_TelefonNo {
            get {
                // Phone number caption for the Phone_ screen; separate from PhoneList_TelefonNo
                // even though the text matches.
                return ResourceManager.GetString("Phone_TelefonNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ülke Kodu.
        /// </summary>
        internal static string Phone_UlkeKodu {
            get {
                // Country code caption; the getter returns only the label, with no code value or
                // formatting rule attached.
                return ResourceManager.GetString("Phone_UlkeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sistem ile bağlantı kurulmadı.
        /// </summary>
        internal static string PoliBaglanti_SistemBaglantiUyari {
            get {
                // A warning message shown when a connection is missing; reading it performs no
                // connection test.
                return ResourceManager.GetString("PoliBaglanti_SistemBaglantiUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Satışı.
        /// </summary>
        internal static string POS_OgrenciAlisVeris_PageDescription {
            get {
                // Page description that matches POS_OgrenciAlisVeris_PageTitle in the documented
                // text, under a separate key.
                return ResourceManager.GetString("POS_OgrenciAlisVeris_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Satışı.
        /// </summary>
        internal static string POS_OgrenciAlisVeris_PageTitle {
            get {
                // Page title for the sales screen; callers that set the browser title from it get
                // whatever resourceCulture resolves at that moment.
                return ResourceManager.GetString("POS_OgrenciAlisVeris_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Günlük Limit.
        /// </summary>
        internal static string POS_OgrenciTanimlari_GunlukLimit {
            get {
                // Daily limit caption for student definitions; POS_Yuklemeler_GunlukLimit holds
                // the same documented text for the top-up screen as a separate entry.
                return ResourceManager.GetString("POS_OgrenciTanimlari_GunlukLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kart No.
        /// </summary>
        internal static string POS_OgrenciTanimlari_KartNo {
            get {
                // Card number caption; POS_Yuklemeler_KartNo repeats it on another screen under
                // its own key.
                return ResourceManager.GetString("POS_OgrenciTanimlari_KartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kart No kayıtlı.
        /// </summary>
        internal static string POS_OgrenciTanimlari_KartNoKayitli {
            get {
                // A duplicate-card message with no placeholder, so the clashing card number is not
                // part of the returned text.
                return ResourceManager.GetString("POS_OgrenciTanimlari_KartNoKayitli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Adı.
        /// </summary>
        internal static string POS_OgrenciTanimlari_OgrenciAdi {
            get {
                // First-name caption for students; a separate key from
                // POS_OgrenciTanimlari_OgrenciSoyadi, so the two field labels can be reordered or
                // reworded per culture.
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Numarası.
        /// </summary>
        internal static string POS_OgrenciTanimlari_OgrenciNumarasi {
            get {
                // Student number caption; POS_Yuklemeler_OkulNo is a different key with different
                // documented text, so the two screens do not share this label.
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sınıfı.
        /// </summary>
        internal static string POS_OgrenciTanimlari_OgrenciSinifi {
            get {
                // Class caption; POS_OgrenciTanimlari_Sinif is another key with a shorter
                // documented text, so the two can appear in different places on the same page.
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciSinifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Soyadı.
        /// </summary>
        internal static string POS_OgrenciTanimlari_OgrenciSoyadi {
            get {
                // Surname caption; returned as bare text without a trailing colon, so any
                // separator comes from the page markup.
                return ResourceManager.GetString("POS_OgrenciTanimlari_OgrenciSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Tanımları.
        /// </summary>
        internal static string POS_OgrenciTanimlari_PageDescription {
            get {
                // Description that repeats the page title text under its own key.
                return ResourceManager.GetString("POS_OgrenciTanimlari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Tanımları.
        /// </summary>
        internal static string POS_OgrenciTanimlari_PageTitle {
            get {
                // Title for the student definitions page; the same text is read twice per page
                // when both title and description are set.
                return ResourceManager.GetString("POS_OgrenciTanimlari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string POS_OgrenciTanimlari_Sinif {
            get {
                // Short class caption, separate from POS_OgrenciTanimlari_OgrenciSinifi so a grid
                // header and a form label can differ.
                return ResourceManager.GetString("POS_OgrenciTanimlari_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Tanımları.
        /// </summary>
        internal static string POS_OgretmenTanimlari_PageDescription {
            get {
                // Description for the teacher definitions page; its documented text matches
                // POS_OgretmenTanimlari_PageTitle.
                return ResourceManager.GetString("POS_OgretmenTanimlari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Tanımları.
        /// </summary>
        internal static string POS_OgretmenTanimlari_PageTitle {
            get {
                // Title for the teacher definitions page, fetched independently of its
                // description.
                return ResourceManager.GetString("POS_OgretmenTanimlari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string POS_PersonelTanimlama_Adi {
            get {
                // Name caption under the POS_PersonelTanimlama_ prefix; note that prefix differs
                // from POS_PersonelTanimlari_, and both key families exist side by side.
                return ResourceManager.GetString("POS_PersonelTanimlama_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string POS_PersonelTanimlama_Soyadi {
            get {
                // Surname caption under POS_PersonelTanimlama_; editing
                // POS_PersonelTanimlari_Soyadi does not change this one.
                return ResourceManager.GetString("POS_PersonelTanimlama_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TC. Kimlik No.
        /// </summary>
        internal static string POS_PersonelTanimlama_TCKimlikNo {
            get {
                // Identity number caption; it matches POS_PersonelTanimlari_TCKimlikNo in the
                // documented text, but the keys are distinct.
                return ResourceManager.GetString("POS_PersonelTanimlama_TCKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Adı.
        /// </summary>
        internal static string POS_PersonelTanimlari_Adi {
            get {
                // Staff name caption for the POS_PersonelTanimlari_ page; it pairs with
                // POS_PersonelTanimlari_AdiGerekli as its empty-field message.
                return ResourceManager.GetString("POS_PersonelTanimlari_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Adı Girilmemiş.
        /// </summary>
        internal static string POS_PersonelTanimlari_AdiGerekli {
            get {
                // Required-field message for the staff name; the emptiness check belongs to the
                // caller, and this getter only provides the words.
                return ResourceManager.GetString("POS_PersonelTanimlari_AdiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktif Personel.
        /// </summary>
        internal static string POS_PersonelTanimlari_AktifPersonel {
            get {
                // Caption for an active-staff flag or filter; the getter carries no flag value.
                return ResourceManager.GetString("POS_PersonelTanimlari_AktifPersonel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cinsiyet.
        /// </summary>
        internal static string POS_PersonelTanimlari_Cinsiyet {
            get {
                // Gender caption; any list of choices shown beside it comes from elsewhere, not
                // from this entry.
                return ResourceManager.GetString("POS_PersonelTanimlari_Cinsiyet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Tanımları.
        /// </summary>
        internal static string POS_PersonelTanimlari_PageDescription {
            get {
                // Description that shares its documented text with the staff definitions title.
                return ResourceManager.GetString("POS_PersonelTanimlari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Tanımları.
        /// </summary>
        internal static string POS_PersonelTanimlari_PageTitle {
            get {
                // Title for the staff definitions page, read under its own key.
                return ResourceManager.GetString("POS_PersonelTanimlari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Silinecek.
        /// </summary>
        internal static string POS_PersonelTanimlari_SilmeOnayi {
            get {
                // Delete confirmation text; it has no placeholder, so a caller that wants to name
                // the staff member must add the name itself.
                return ResourceManager.GetString("POS_PersonelTanimlari_SilmeOnayi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Soyadı.
        /// </summary>
        internal static string POS_PersonelTanimlari_Soyadi {
            get {
                // Surname caption for the POS_PersonelTanimlari_ page, paired with
                // POS_PersonelTanimlari_SoyadiGerekli for the empty case.
                return ResourceManager.GetString("POS_PersonelTanimlari_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personel Soyadı Girilmemiş.
        /// </summary>
        internal static string POS_PersonelTanimlari_SoyadiGerekli {
            get {
                // Required-field message for the surname; like the other "Gerekli" keys it is
                // plain text with no field name substituted in.
                return ResourceManager.GetString("POS_PersonelTanimlari_SoyadiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TC. Kimlik No.
        /// </summary>
        internal static string POS_PersonelTanimlari_TCKimlikNo {
            get {
                // Identity number caption for the staff definitions page.
                return ResourceManager.GetString("POS_PersonelTanimlari_TCKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TC Kimlik No Girilmemiş.
        /// </summary>
        internal static string POS_PersonelTanimlari_TCKimlikNoGerekli {
            get {
                // Message for an empty identity number; no length or digit check is implied by
                // returning it.
                return ResourceManager.GetString("POS_PersonelTanimlari_TCKimlikNoGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personelin TC. Kimlik Numarası Kullanılıyor.
        /// </summary>
        internal static string POS_PersonelTanimlari_TCKimlikNoKullaniliyor {
            get {
                // Message for an identity number that is already in use; the duplicate detection
                // is the caller's job, and this getter only names the outcome.
                return ResourceManager.GetString("POS_PersonelTanimlari_TCKimlikNoKullaniliyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to COM Portu.
        /// </summary>
        internal static string POS_TerminalTanimlama_COMPortu {
            get {
                // Caption for a COM port field in the terminal definitions; no port value or
                // validation comes with it.
                return ResourceManager.GetString("POS_TerminalTanimlama_COMPortu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal IP.
        /// </summary>
        internal static string POS_TerminalTanimlama_IP {
            get {
                // Caption for the terminal IP field; the getter returns text only and does not
                // parse or check an address.
                return ResourceManager.GetString("POS_TerminalTanimlama_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal MAC.
        /// </summary>
        internal static string POS_TerminalTanimlama_MAC {
            get {
                // Caption for the terminal MAC field; again a label only, with no format enforced.
                return ResourceManager.GetString("POS_TerminalTanimlama_MAC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal Adı.
        /// </summary>
        internal static string POS_TerminalTanimlama_TerminalAdi {
            get {
                // Terminal name caption; a separate key from POS_TerminalTanimlama_TerminalNo.
                return ResourceManager.GetString("POS_TerminalTanimlama_TerminalAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal No.
        /// </summary>
        internal static string POS_TerminalTanimlama_TerminalNo {
            get {
                // Terminal number caption; the numeric value it labels is handled by the page.
                return ResourceManager.GetString("POS_TerminalTanimlama_TerminalNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal Tanımları.
        /// </summary>
        internal static string POS_TerminalTanimlari_PageDescription {
            get {
                // Description for the terminal definitions page; note the page keys use
                // POS_TerminalTanimlari_ while the field captions use POS_TerminalTanimlama_.
                return ResourceManager.GetString("POS_TerminalTanimlari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Terminal Tanımları.
        /// </summary>
        internal static string POS_TerminalTanimlari_PageTitle {
            get {
                // Title for the terminal definitions page, under its own key.
                return ResourceManager.GetString("POS_TerminalTanimlari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürünler Excelden Yüklemeden Önce Şu Hususlara Dikkat Ediniz:&lt;br /&gt;&lt;br /&gt;1) &lt;B&gt;Barkod Numara&lt;/B&gt;&amp;nbsp; bilgisi, eşsiz olmalıdır. Eğer dosyada yükleme anında daha önceden sisteme yüklenmiş bir barkod numarasına karşılık veriliyor ise overwrite edilecektir.&lt;br /&gt;&lt;br /&gt;2)Yükleme işlemi için geçerli kolon isimleri, &quot;BarkodNo&quot;, &quot;UrunAdi&quot;, &quot;KDVOrani&quot;, &quot;SatisFiyati&quot;.
        ///Olmak zorundadır. Eğer bu isimlerden biri uyumsuz ise dosya yüklenmeyecektir.
        ///&lt;br /&gt;&lt;br  /&gt;3) Yüklenecek olan excel dosyalarında &lt;B&gt;http://APPSERVER/CikisFireFox/kkyys/POSExcelSablon/PosExcelSablon.xls&lt;/B&gt; (APPSERVER yerine uygun IP gelmelidir) adresinden  excel şablonu indirilmelidir. Bu şablondaki kolon isimleri hatalı olmamalıdır.
        ///&lt;br /&gt;&lt;br  /&gt;4) Yüklemek isteyeceğiniz mevcut excel dosyası, indirdiğiniz şablonda kolonları uygun hale getirerek yapılmalıdır..
        /// </summary>
        internal static string POS_UrunAktarim_Aciklama {
            // This entry holds a long instruction block with HTML tags such as <br /> and <B>, so
            // it is meant to be written out as markup; putting it in a control that HTML-encodes
            // would show the tags as literal text.
            get {
                // The documented instructions name the required column headers BarkodNo, UrunAdi,
                // KDVOrani and SatisFiyati; these names are only quoted inside the text, so
                // changing the import's real column names also calls for editing this entry by
                // hand.
                return ResourceManager.GetString("POS_UrunAktarim_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürünler Excelden yükleniyor  ve mevcut ürünler ile kıyaslanıyor....
        /// </summary>
        internal static string POS_UrunAktarim_Aciklama1 {
            get {
                // A progress message shown during the import; reading it starts no comparison or
                // upload.
                return ResourceManager.GetString("POS_UrunAktarim_Aciklama1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dikkat:&lt;br /&gt;&lt;br /&gt;1) Excel olarak yükleyeceğiniz dosya içindeki kolon başlıkları sadece aşağıdaki tabloda ki gibi olmalıdır. Eğer ekstra başlık tanımlı ise bu başlıklar dosya yüklenmesi sırasında uyarı verilecek.&lt;br /&gt;2)Zorunlu alanlar boş bırakılmamalıdır.&lt;br /&gt; 3)KDV Oranı ve Satış Fiyatı değerleri numeric olmalıdır.
        /// </summary>
        internal static string POS_UrunAktarim_AciklamaUyari {
            get {
                // Another HTML-bearing warning block; it lists rules for the upload file, which
                // are not enforced by returning this text.
                return ResourceManager.GetString("POS_UrunAktarim_AciklamaUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toplam {0} adet ürün işlendi..
        /// </summary>
        internal static string POS_UrunAktarim_AdetKayitIslendi {
            get {
                // A format pattern with one placeholder: string.Format on the documented text with
                // 12 gives "Toplam 12 adet ürün işlendi.", and calling it with no argument throws
                // FormatException.
                return ResourceManager.GetString("POS_UrunAktarim_AdetKayitIslendi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkod No.
        /// </summary>
        internal static string POS_UrunAktarim_BarkodNo {
            get {
                // Barcode column caption for the import page; a separate key from
                // POS_UrunTanimlari_BarkodNo.
                return ResourceManager.GetString("POS_UrunAktarim_BarkodNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu {0} barkod veritabanında birden fazla tanımlı. Lütfen bu barkoda ait ürünleri birleştiriniz..
        /// </summary>
        internal static string POS_UrunAktarim_BarkodNoBirdenFazlaTanimli {
            get {
                // Format pattern with {0} for the barcode; for example formatting with
                // "8690000000000" puts that value where {0} is, and literal braces added to this
                // entry would have to be doubled to keep string.Format working.
                return ResourceManager.GetString("POS_UrunAktarim_BarkodNoBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verilen {0} barkod bilgisinde VT&apos;de bulunamadi. Sıradaki kaydı kontrol ediyor (Barkod alanı zorunlu alandır)..
        /// </summary>
        internal static string POS_UrunAktarim_BarkodNoTanimliDegil {
            get {
                // Format pattern with a single {0} for the missing barcode; the text says the
                // import moves on to the next row, but that flow belongs to the importing code.
                return ResourceManager.GetString("POS_UrunAktarim_BarkodNoTanimliDegil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dosya Seçmelisiniz..
        /// </summary>
        internal static string POS_UrunAktarim_DosyaSeciniz {
            get {
                // Message for a missing file selection; the getter does not look at any upload
                // control.
                return ResourceManager.GetString("POS_UrunAktarim_DosyaSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KDV Oranı.
        /// </summary>
        internal static string POS_UrunAktarim_KDVOrani {
            get {
                // VAT rate caption for the import page, kept separate from POS_UrunTanimlari_Kdv
                // though the documented text is the same.
                return ResourceManager.GetString("POS_UrunAktarim_KDVOrani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu barkoda(&lt;B&gt;{0}&lt;/B&gt;) ait KDV oranı veritabanında birden fazla tanımlı. (&lt;B&gt;{1}&lt;/B&gt; ve &lt;B&gt;{2}&lt;/B&gt;). Lütfen KDV oranlarını kontrol ediniz..
        /// </summary>
        internal static string POS_UrunAktarim_KDVOraniBirdenFazlaTanimli {
            get {
                // Needs three arguments: {0} the barcode and {1}, {2} the two conflicting rates;
                // formatting with ("123", 8, 18) fills them in order, while passing only two
                // arguments throws FormatException when {2} is reached.
                return ResourceManager.GetString("POS_UrunAktarim_KDVOraniBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verilen KDV oranı(&lt;B&gt;{0}&lt;/B&gt;), veritabanında bulunamadı.&lt;span style=&apos;text-decoration: blink&apos;&gt;Sıradaki kaydı kontrol ediyor...&lt;/span&gt;.
        /// </summary>
        internal static string POS_UrunAktarim_KDVOraniTanimliDegil {
            get {
                // One-placeholder pattern with HTML, including a styled span; string.Format
                // inserts the rate into {0} unencoded, and the result is meant for an
                // HTML-rendering control.
                return ResourceManager.GetString("POS_UrunAktarim_KDVOraniTanimliDegil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Urun Aktarımı.
        /// </summary>
        internal static string POS_UrunAktarim_PageDescription {
            get {
                // Description for the import page; identical in documented text to the title but
                // fetched by its own key.
                return ResourceManager.GetString("POS_UrunAktarim_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Urun Aktarımı.
        /// </summary>
        internal static string POS_UrunAktarim_PageTitle {
            get {
                // Title for the import page.
                return ResourceManager.GetString("POS_UrunAktarim_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Satis Fiyatı.
        /// </summary>
        internal static string POS_UrunAktarim_SatisFiyati {
            get {
                // Sale price caption for the import page, separate from the POS_UrunTanimlari_ and
                // POS_Yuklemeler_ price captions.
                return ResourceManager.GetString("POS_UrunAktarim_SatisFiyati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu barkoda(&lt;B&gt;{0}&lt;/B&gt;) ait satış fiyatı veritabanında birden fazla tanımlı. (&lt;B&gt;{1} TL&lt;/B&gt; ve &lt;B&gt;{2} TL&lt;/B&gt;). Lütfen satış fiyatlarını kontrol ediniz.
        ///Oluşabilecek karışıklıkların önüne geçmek için bu barkod verisi ekleme işlemi otomatik iptal edilecektir,.
        /// </summary>
        internal static string POS_UrunAktarim_SatisFiyatiBirdenFazlaTanimli {
            get {
                // Three-placeholder pattern: {0} barcode, {1} and {2} two prices, each followed by
                // " TL" in the text; the currency suffix is fixed inside the entry, so callers
                // pass bare numbers such as 5.50 and 6.00.
                return ResourceManager.GetString("POS_UrunAktarim_SatisFiyatiBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verilen satış fiyatı(&lt;B&gt;{0} TL&lt;/B&gt;), veritabanında bulunamadı.&lt;span style=&apos;text-decoration: blink&apos;&gt;Sıradaki kaydı kontrol ediyor. Sıradaki kaydı kontrol ediyor...&lt;/span&gt;.
        /// </summary>
        internal static string POS_UrunAktarim_SatisFiyatiTanimliDegil {
            get {
                // One-placeholder pattern for the price, again with " TL" baked in after {0};
                // passing an already suffixed value would show the suffix twice.
                return ResourceManager.GetString("POS_UrunAktarim_SatisFiyatiTanimliDegil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Urun Adı.
        /// </summary>
        internal static string POS_UrunAktarim_UrunAdi {
            get {
                // Product name caption for the import page.
                return ResourceManager.GetString("POS_UrunAktarim_UrunAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu {0} barkoda ait ürün adı veritabanında birden fazla tanımlı. (&lt;B&gt;{1}&lt;/B&gt; ve &lt;B&gt;{2}&lt;/B&gt;).
        /// </summary>
        internal static string POS_UrunAktarim_UrunAdiBirdenFazlaTanimli {
            get {
                // Three placeholders: {0} the barcode and {1}, {2} the two names; the caller
                // supplies them in that order, since the entry has no other way to tell them
                // apart.
                return ResourceManager.GetString("POS_UrunAktarim_UrunAdiBirdenFazlaTanimli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verilen {0} barkod için, verilen ürün adı(&lt;B&gt;{1}&lt;/B&gt;), veritabanında bulunamadı.&lt;span style=&apos;text-decoration: blink&apos;&gt;Sıradaki kaydı kontrol ediyor...&lt;/span&gt;.
        /// </summary>
        internal static string POS_UrunAktarim_UrunAdiTanimliDegil {
            get {
                // Two placeholders, {0} the barcode and {1} the product name; formatting with
                // ("123", "Ayran") yields the documented text with both filled in, and a single
                // argument throws FormatException.
                return ResourceManager.GetString("POS_UrunAktarim_UrunAdiTanimliDegil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Urun Grubu.
        /// </summary>
        internal static string POS_UrunAktarim_UrunGrubu {
            get {
                // Product group caption for the import page.
                return ResourceManager.GetString("POS_UrunAktarim_UrunGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yükle.
        /// </summary>
        internal static string POS_UrunAktarim_Yukle {
            get {
                // Caption for the upload button; pressing the button and reading this text are
                // unrelated, since the getter has no side effect.
                return ResourceManager.GetString("POS_UrunAktarim_Yukle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktif.
        /// </summary>
        internal static string POS_UrunTanimlari_Aktif {
            get {
                // Active-flag caption for product definitions.
                return ResourceManager.GetString("POS_UrunTanimlari_Aktif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alış Fiyatı.
        /// </summary>
        internal static string POS_UrunTanimlari_AlisFiyati {
            get {
                // Purchase price caption; it appears only on the product definitions side, with no
                // import-side counterpart key here.
                return ResourceManager.GetString("POS_UrunTanimlari_AlisFiyati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkod No.
        /// </summary>
        internal static string POS_UrunTanimlari_BarkodNo {
            get {
                // First barcode caption, paired with POS_UrunTanimlari_BarkodNo2 for a second
                // barcode field.
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2. Barkod No.
        /// </summary>
        internal static string POS_UrunTanimlari_BarkodNo2 {
            get {
                // Second barcode caption; the leading "2." is part of the stored text, not added
                // by code.
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNo2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barkod No Girilmemiş.
        /// </summary>
        internal static string POS_UrunTanimlari_BarkodNoGerekli {
            get {
                // Required-field message for the barcode.
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNoGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bu Barkod Kullanılmaktadır.
        /// </summary>
        internal static string POS_UrunTanimlari_BarkodNoKullaniliyor {
            get {
                // Message for a barcode that is already used; the uniqueness check is made by the
                // caller before this text is shown.
                return ResourceManager.GetString("POS_UrunTanimlari_BarkodNoKullaniliyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excelden Ürün Aktarımı.
        /// </summary>
        internal static string POS_UrunTanimlari_ExceldenUrunAktarimi {
            get {
                // Caption for the link or button that leads to the Excel import; it matches the
                // import page title's subject but is a separate entry.
                return ResourceManager.GetString("POS_UrunTanimlari_ExceldenUrunAktarimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Gruplar.
        /// </summary>
        internal static string POS_UrunTanimlari_GrupSeciniz {
            get {
                // "All groups" style caption used as a filter choice;
                // POS_UrunTanimlari_UrunGrubuGerekli and POS_Yuklemeler_GrupSeciniz carry the same
                // documented text as separate entries.
                return ResourceManager.GetString("POS_UrunTanimlari_GrupSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapat.
        /// </summary>
        internal static string POS_UrunTanimlari_Kapat {
            get {
                // Close caption; the getter closes nothing.
                return ResourceManager.GetString("POS_UrunTanimlari_Kapat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KDV Oranı.
        /// </summary>
        internal static string POS_UrunTanimlari_Kdv {
            get {
                // VAT caption for product definitions, independent of POS_UrunAktarim_KDVOrani.
                return ResourceManager.GetString("POS_UrunTanimlari_Kdv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Tanımları.
        /// </summary>
        internal static string POS_UrunTanimlari_PageDescription {
            get {
                // Description for the product definitions page, sharing its documented text with
                // the title.
                return ResourceManager.GetString("POS_UrunTanimlari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Tanımları.
        /// </summary>
        internal static string POS_UrunTanimlari_PageTitle {
            get {
                // Title for the product definitions page.
                return ResourceManager.GetString("POS_UrunTanimlari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Satış Fiyatı.
        /// </summary>
        internal static string POS_UrunTanimlari_SatisFiyati {
            get {
                // Sale price caption for product definitions, paired with
                // POS_UrunTanimlari_SatisFiyatiGerekli for the empty case.
                return ResourceManager.GetString("POS_UrunTanimlari_SatisFiyati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Satış Fiyatı Girilmemiş.
        /// </summary>
        internal static string POS_UrunTanimlari_SatisFiyatiGerekli {
            get {
                // Required-field message for the sale price; it says nothing about numeric format,
                // which is checked elsewhere if at all.
                return ResourceManager.GetString("POS_UrunTanimlari_SatisFiyatiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Adı.
        /// </summary>
        internal static string POS_UrunTanimlari_UrunAdi {
            get {
                // Product name caption for product definitions.
                return ResourceManager.GetString("POS_UrunTanimlari_UrunAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Adı Girilmemiş.
        /// </summary>
        internal static string POS_UrunTanimlari_UrunAdiGerekli {
            get {
                // Required-field message for the product name.
                return ResourceManager.GetString("POS_UrunTanimlari_UrunAdiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Bilgisi.
        /// </summary>
        internal static string POS_UrunTanimlari_UrunBilgisi {
            get {
                // Heading caption for a product information block.
                return ResourceManager.GetString("POS_UrunTanimlari_UrunBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Grubu.
        /// </summary>
        internal static string POS_UrunTanimlari_UrunGrubu {
            get {
                // Product group caption; POS_Yuklemeler_UrunGrubu holds the same documented text
                // for the top-up screen.
                return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Gruplar.
        /// </summary>
        internal static string POS_UrunTanimlari_UrunGrubuGerekli {
            get {
                // Despite the "Gerekli" suffix, the documented text here is the same "all groups"
                // caption as POS_UrunTanimlari_GrupSeciniz; the key and its value are what the
                // code uses, whatever the name suggests.
                return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubuGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Grup Tanımlama.
        /// </summary>
        internal static string POS_UrunTanimlari_UrunGrubuTanimlama {
            get {
                // Caption for the product group definition action.
                return ResourceManager.GetString("POS_UrunTanimlari_UrunGrubuTanimlama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ogrenci Alış Verişleri.
        /// </summary>
        internal static string POS_YasakliUrunler_PageDescription {
            get {
                // The documented description here differs from the title below only in the first
                // letter's diacritic, so the two entries are maintained separately.
                return ResourceManager.GetString("POS_YasakliUrunler_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Alış Verişleri.
        /// </summary>
        internal static string POS_YasakliUrunler_PageTitle {
            get {
                // Title text that matches POS_Yuklemeler_PageTitle in the documented text, under
                // the POS_YasakliUrunler_ key.
                return ResourceManager.GetString("POS_YasakliUrunler_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adet.
        /// </summary>
        internal static string POS_Yuklemeler_Adet {
            get {
                // Quantity caption for the top-up screen.
                return ResourceManager.GetString("POS_Yuklemeler_Adet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string POS_Yuklemeler_Ara {
            get {
                // Search caption; no search is run by reading it.
                return ResourceManager.GetString("POS_Yuklemeler_Ara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bakiye.
        /// </summary>
        internal static string POS_Yuklemeler_Bakiye {
            get {
                // Balance caption; the balance value shown next to it is computed elsewhere.
                return ResourceManager.GetString("POS_Yuklemeler_Bakiye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Gruplar.
        /// </summary>
        internal static string POS_Yuklemeler_GrupSeciniz {
            get {
                // "All groups" choice for the top-up screen's group filter, separate from the
                // product page's equivalent.
                return ResourceManager.GetString("POS_Yuklemeler_GrupSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Günlük Limit.
        /// </summary>
        internal static string POS_Yuklemeler_GunlukLimit {
            get {
                // Daily limit caption for the top-up screen, separate from
                // POS_OgrenciTanimlari_GunlukLimit.
                return ResourceManager.GetString("POS_Yuklemeler_GunlukLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kalan Tutar.
        /// </summary>
        internal static string POS_Yuklemeler_KalanTutar {
            get {
                // Remaining amount caption; no arithmetic happens in this getter.
                return ResourceManager.GetString("POS_Yuklemeler_KalanTutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kart No.
        /// </summary>
        internal static string POS_Yuklemeler_KartNo {
            get {
                // Card number caption for the top-up screen.
                return ResourceManager.GetString("POS_Yuklemeler_KartNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kart Sahibi.
        /// </summary>
        internal static string POS_Yuklemeler_KartSahibi {
            get {
                // Card owner caption.
                return ResourceManager.GetString("POS_Yuklemeler_KartSahibi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Okul No.
        /// </summary>
        internal static string POS_Yuklemeler_OkulNo {
            get {
                // School number caption, distinct in both key and documented text from the student
                // number caption used on the student definitions page.
                return ResourceManager.GetString("POS_Yuklemeler_OkulNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Alış Verişleri.
        /// </summary>
        internal static string POS_Yuklemeler_PageDescription {
            get {
                // Page description for the top-up screen; the same documented text appears under
                // POS_YasakliUrunler_PageTitle.
                return ResourceManager.GetString("POS_Yuklemeler_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Alış Verişleri.
        /// </summary>
        internal static string POS_Yuklemeler_PageTitle {
            get {
                // Page title for the top-up screen.
                return ResourceManager.GetString("POS_Yuklemeler_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Satış Fiyatı.
        /// </summary>
        internal static string POS_Yuklemeler_SatisFiyati {
            get {
                // Sale price caption for the top-up screen, a third separate price caption next to
                // the import and product ones.
                return ResourceManager.GetString("POS_Yuklemeler_SatisFiyati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tarih.
        /// </summary>
        internal static string POS_Yuklemeler_Tarih {
            get {
                // Date caption; the date format of the values shown beside it is not set here.
                return ResourceManager.GetString("POS_Yuklemeler_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tutar.
        /// </summary>
        internal static string POS_Yuklemeler_Tutar {
            get {
                // Amount caption for the top-up screen.
                return ResourceManager.GetString("POS_Yuklemeler_Tutar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Adı.
        /// </summary>
        internal static string POS_Yuklemeler_UrunAdi {
            get {
                // Product name caption for the top-up screen.
                return ResourceManager.GetString("POS_Yuklemeler_UrunAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürün Grubu.
        /// </summary>
        internal static string POS_Yuklemeler_UrunGrubu {
            get {
                // Product group caption for the top-up screen.
                return ResourceManager.GetString("POS_Yuklemeler_UrunGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kısıtlanabilir Ürünler.
        /// </summary>
        internal static string POS_Yuklemeler_UrunKisitlamalari {
            get {
                // Caption for the restrictable products section; it names the section only, with
                // no restriction rule attached.
                return ResourceManager.GetString("POS_Yuklemeler_UrunKisitlamalari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm Ürünler.
        /// </summary>
        internal static string POS_Yuklemeler_UrunSeciniz {
            get {
                // "All products" choice for a product filter, the item-level counterpart of
                // POS_Yuklemeler_GrupSeciniz.
                return ResourceManager.GetString("POS_Yuklemeler_UrunSeciniz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ürünü silmek istediğinden emin misiniz?.
        /// </summary>
        internal static string POS_Yuklemeler_UrunuSilmekIstiyorMusunuz {
            get {
                // A yes/no question for product deletion; the caller shows it and acts on the
                // answer, since the getter returns only the question.
                return ResourceManager.GetString("POS_Yuklemeler_UrunuSilmekIstiyorMusunuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yüklemeler.
        /// </summary>
        internal static string POS_Yuklemeler_Yuklemeler {
            get {
                // Caption for the top-ups list itself.
                return ResourceManager.GetString("POS_Yuklemeler_Yuklemeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yüklemeyi silmek istediğinden emin misiniz?.
        /// </summary>
        internal static string POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz {
            get {
                // Confirmation question for deleting a top-up, kept apart from the product
                // deletion question so the two prompts can differ.
                return ResourceManager.GetString("POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anaokulu Modülü.
        /// </summary>
        internal static string Programlar_Program_Anaokulu {
            get {
                // Display name for one module in the permission list; the Programlar_Program_ keys
                // each hold one module name.
                return ResourceManager.GetString("Programlar_Program_Anaokulu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İstatistik Modulü.
        /// </summary>
        internal static string Programlar_Program_Istatistik {
            get {
                // Module name caption; the permission it stands for is tracked elsewhere, so this
                // text only labels it.
                return ResourceManager.GetString("Programlar_Program_Istatistik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Karma Sistemi.
        /// </summary>
        internal static string Programlar_Program_Karma {
            get {
                // Module name caption; it forms a pair with Programlar_Program_Klasik below, but
                // nothing here links the two.
                return ResourceManager.GetString("Programlar_Program_Karma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klasik Sistem.
        /// </summary>
        internal static string Programlar_Program_Klasik {
            get {
                // Module name caption, the other half of the pair above.
                return ResourceManager.GetString("Programlar_Program_Klasik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kütüphane Modülü.
        /// </summary>
        internal static string Programlar_Program_Kutuphane {
            get {
                // Module name caption for the permission list.
                return ResourceManager.GetString("Programlar_Program_Kutuphane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SYVORIA Okul System.
        /// </summary>
        internal static string Programlar_Program_SYVORIAOkul {
            get {
                // Module name caption; the documented text is already in English, which shows the
                // lookup returns whatever the entry holds, regardless of language.
                return ResourceManager.GetString("Programlar_Program_SYVORIAOkul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Muhasebe Modulü.
        /// </summary>
        internal static string Programlar_Program_Muhasebe {
            get {
                // Module name caption.
                return ResourceManager.GetString("Programlar_Program_Muhasebe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odev Takip Modulu.
        /// </summary>
        internal static string Programlar_Program_Odev {
            get {
                // Module name caption; the keys ending in Karma and Klasik below are separate
                // entries with their own texts.
                return ResourceManager.GetString("Programlar_Program_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odev Davranış Takip Modülü.
        /// </summary>
        internal static string Programlar_Program_OdevDavranisKarma {
            get {
                // Module name caption for the Karma variant; editing it leaves
                // Programlar_Program_OdevDavranisKlasik unchanged.
                return ResourceManager.GetString("Programlar_Program_OdevDavranisKarma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ödev Davranış Takip Sistemi.
        /// </summary>
        internal static string Programlar_Program_OdevDavranisKlasik {
            get {
                // Module name caption for the Klasik variant.
                return ResourceManager.GetString("Programlar_Program_OdevDavranisKlasik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OAB Modülü.
        /// </summary>
        internal static string Programlar_Program_OkulAileBirligiKarma {
            get {
                // Module name caption; the documented text is a short form, unlike the longer key
                // name.
                return ResourceManager.GetString("Programlar_Program_OkulAileBirligiKarma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rehberlik Modüllü.
        /// </summary>
        internal static string Programlar_Program_Rehberlik {
            get {
                // Module name caption; the text is returned exactly as stored, so wording changes
                // are made in the resource entry, not here.
                return ResourceManager.GetString("Programlar_Program_Rehberlik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saglik Modulü.
        /// </summary>
        internal static string Programlar_Program_Saglik {
            get {
                // Module name caption, the last of the Programlar_Program_ group.
                return ResourceManager.GetString("Programlar_Program_Saglik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Program Yetkisi Tanımlı Değil!.
        /// </summary>
        internal static string ProgramYetkiUyari {
            get {
                // A warning shown when a module permission is missing; the permission check itself
                // happens in the caller, and this key has no prefix, unlike most others here.
                return ResourceManager.GetString("ProgramYetkiUyari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Programın Adı.
        /// </summary>
        internal static string ProgramYetki_Adi {
            get {
                // Column caption for the module name in the permission grid.
                return ResourceManager.GetString("ProgramYetki_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlk Değerler.
        /// </summary>
        internal static string ProgramYetki_IlkDegerler {
            get {
                // Caption for an initial-values action or column; no values are set by this
                // getter.
                return ResourceManager.GetString("ProgramYetki_IlkDegerler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Program Yetkileri.
        /// </summary>
        internal static string ProgramYetki_PageDescription {
            get {
                // Description for the permissions page, sharing its documented text with the
                // title.
                return ResourceManager.GetString("ProgramYetki_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Program Yetkileri.
        /// </summary>
        internal static string ProgramYetki_PageTitle {
            get {
                // Title for the permissions page.
                return ResourceManager.GetString("ProgramYetki_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anket Tanımlama.
        /// </summary>
        internal static string ProjeAnketSorulari_PageDescription {
            get {
                // Description for the survey questions page; ProjeTanimlama_PageDescription
                // carries the same documented text under a different key.
                return ResourceManager.GetString("ProjeAnketSorulari_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anket Tanımlama.
        /// </summary>
        internal static string ProjeAnketSorulari_PageTitle {
            get {
                // Title for the survey questions page.
                return ResourceManager.GetString("ProjeAnketSorulari_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Tanılama.
        /// </summary>
        internal static string ProjeGrupTanimlama_PageDescription {
            get {
                // Group page description; its documented text differs from the group page title,
                // so the two keys are not interchangeable.
                return ResourceManager.GetString("ProjeGrupTanimlama_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grup Seçme.
        /// </summary>
        internal static string ProjeGrupTanimlama_PageTitle {
            get {
                // Title for the group page, with wording of its own, separate from the description
                // above.
                return ResourceManager.GetString("ProjeGrupTanimlama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Anket İstatistikleri.
        /// </summary>
        internal static string ProjeIstatistikleri_PageDescription {
            get {
                // Description for the project survey statistics page.
                return ResourceManager.GetString("ProjeIstatistikleri_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje Anket İstatistikleri.
        /// </summary>
        internal static string ProjeIstatistikleri_PageTitle {
            get {
                // Title for the project survey statistics page.
                return ResourceManager.GetString("ProjeIstatistikleri_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IKMP Gözlem formu Uygulama.
        /// </summary>
        internal static string ProjeSecipUygulama_PageDescription {
            get {
                // Description for the observation form page; its documented text differs from the
                // title below.
                return ResourceManager.GetString("ProjeSecipUygulama_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerçekleştirilecek Gzöel Formlarının Tanımlanması İşlemi.
        /// </summary>
        internal static string ProjeSecipUygulama_PageTitle {
            get {
                // Title for the observation form page; the text is returned exactly as stored, so
                // any wording change is made in the resource entry.
                return ResourceManager.GetString("ProjeSecipUygulama_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anket Tanımlama.
        /// </summary>
        internal static string ProjeTanimlama_PageDescription {
            get {
                // Description for the project definition page; it shares documented text with the
                // survey questions pages but is looked up by its own key, so changing one leaves
                // the others as they are.
                return ResourceManager.GetString("ProjeTanimlama_PageDescription", resourceCulture);
            }
        }
    }
}
