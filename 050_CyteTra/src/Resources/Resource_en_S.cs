#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_en_S {

        /// <summary>
        /// Every property in the class has this shape. The property name and the quoted key are the
        /// same text, and the only link between them is that string literal. Renaming one without
        /// the other still compiles, but the lookup then asks for a key that no longer matches.
        /// Being internal and static, the property can be read anywhere in the assembly without an
        /// instance.
        /// </summary>
        internal static string Serbest_Gunduzlu {
            get {
                // Passing resourceCulture as the second argument ties every getter in the class to
                // one shared culture setting. If resourceCulture changes between two reads, the
                // same key can yield two different texts.
                return ResourceManager.GetString("Serbest_Gunduzlu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Hastaligi and Serbest_Hastalik below differ only in their ending, yet they are
        /// separate keys with separate entries. Changing the text behind one leaves the other as it
        /// was.
        /// </summary>
        internal static string Serbest_Hastaligi {
            get {
                return ResourceManager.GetString("Serbest_Hastaligi", resourceCulture);
            }
        }
        
        internal static string Serbest_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Hastalik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Il here and Serbest_Nufus_Ili further down are different keys, and they are
        /// spelled differently (Il against Ili). Copying a key from one group into the other must
        /// keep each spelling as it stands.
        /// </summary>
        internal static string Serbest_Il {
            get {
                return ResourceManager.GetString("Serbest_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Ilac {
            get {
                return ResourceManager.GetString("Serbest_Ilac", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key puts an underscore between every part, while keys such as
        /// Serbest_KabakulakHastaligiGecirdi run their parts together. Because the style changes
        /// from key to key, a key has to be copied exactly rather than rebuilt from a pattern.
        /// </summary>
        internal static string Serbest_Ilac_Alerjileri {
            get {
                return ResourceManager.GetString("Serbest_Ilac_Alerjileri", resourceCulture);
            }
        }
        
        internal static string Serbest_Ilave_Oneriler {
            get {
                return ResourceManager.GetString("Serbest_Ilave_Oneriler", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Ilce and Serbest_Nufus_Ilce are two independent keys. A label edited under one
        /// has no effect on pages that read the other.
        /// </summary>
        internal static string Serbest_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Isitme_Cihazi {
            get {
                return ResourceManager.GetString("Serbest_Isitme_Cihazi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four properties share the HastaligiGecirdi ending: Kabakulak, Kizamikcik, Kizamik and
        /// SuCicegi. Each makes its own lookup, so adding another such label needs both a new
        /// property and a new entry under the matching key.
        /// </summary>
        internal static string Serbest_KabakulakHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KabakulakHastaligiGecirdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_KabulSinif and Serbest_Sinif further down are separate keys, so one text can
        /// change without the other.
        /// </summary>
        internal static string Serbest_KabulSinif {
            get {
                return ResourceManager.GetString("Serbest_KabulSinif", resourceCulture);
            }
        }
        
        internal static string Serbest_Kacinci_Cocuk {
            get {
                return ResourceManager.GetString("Serbest_Kacinci_Cocuk", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Kan_Grubu and Serbest_Nufus_Kan_Grubu are distinct keys that can hold different
        /// texts. A change meant for both has to be made under each key.
        /// </summary>
        internal static string Serbest_Kan_Grubu {
            get {
                return ResourceManager.GetString("Serbest_Kan_Grubu", resourceCulture);
            }
        }
        
        internal static string Serbest_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Kardes_Sayisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kategori {
            get {
                return ResourceManager.GetString("Serbest_Kategori", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns only label text. Nothing in it reads, parses or formats a date value.
        /// </summary>
        internal static string Serbest_Kayit_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Kayit_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("Serbest_KaynastirmaTuru", resourceCulture);
            }
        }
        
        internal static string Serbest_Kaza {
            get {
                return ResourceManager.GetString("Serbest_Kaza", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Kilo, Serbest_MinKilo and Serbest_MaxKilo are three separate keys. None of these
        /// getters reads, computes or compares a number; each only returns text.
        /// </summary>
        internal static string Serbest_Kilo {
            get {
                return ResourceManager.GetString("Serbest_Kilo", resourceCulture);
            }
        }
        
        internal static string Serbest_Kimlik_Parasi {
            get {
                return ResourceManager.GetString("Serbest_Kimlik_Parasi", resourceCulture);
            }
        }
        
        internal static string Serbest_KizamikcikHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KizamikcikHastaligiGecirdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_KizamikHastaligiGecirdi and Serbest_Kizamik_Asisi just below share a stem, but
        /// one runs its parts together and the other uses an underscore. The two keys cannot be
        /// derived from each other.
        /// </summary>
        internal static string Serbest_KizamikHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_KizamikHastaligiGecirdi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kizamik_Asisi {
            get {
                return ResourceManager.GetString("Serbest_Kizamik_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Kulak_Goz_Rahatsizligi {
            get {
                return ResourceManager.GetString("Serbest_Kulak_Goz_Rahatsizligi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Kullandigi_Ilaclar, Serbest_Ogrenci_Kullandigi_Ilaclar and
        /// Serbest_Surekli_Kullandigi_Ilac are three independent keys, and the last one ends in
        /// Ilac rather than Ilaclar. Each spelling must be kept exactly as written.
        /// </summary>
        internal static string Serbest_Kullandigi_Ilaclar {
            get {
                return ResourceManager.GetString("Serbest_Kullandigi_Ilaclar", resourceCulture);
            }
        }
        
        internal static string Serbest_KullanilanCihazProtez {
            get {
                return ResourceManager.GetString("Serbest_KullanilanCihazProtez", resourceCulture);
            }
        }
        
        internal static string Serbest_Lens_Kullaniyor {
            get {
                return ResourceManager.GetString("Serbest_Lens_Kullaniyor", resourceCulture);
            }
        }
        
        internal static string Serbest_MaxKilo {
            get {
                return ResourceManager.GetString("Serbest_MaxKilo", resourceCulture);
            }
        }
        
        internal static string Serbest_Mezun_Okul {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Okul", resourceCulture);
            }
        }
        
        internal static string Serbest_Mezun_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Mezun_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_MinKilo {
            get {
                return ResourceManager.GetString("Serbest_MinKilo", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property opens a run of keys that all start with Serbest_Nufus_. The shared prefix
        /// is only part of each literal: nothing here groups them or looks them up together, so
        /// every one must exist on its own under its full name.
        /// </summary>
        internal static string Serbest_Nufus_Aile_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Aile_Sira_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ana_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ana_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Baba_Adi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Baba_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Nufus_Cilt is one of several keys in the Nufus run that each carry a single part
        /// of a record. Each part is labelled through its own property and its own lookup.
        /// </summary>
        internal static string Serbest_Nufus_Cilt {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cilt", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Cuzdan_Seri_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Cuzdan_Seri_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dini {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dogum_Tarih {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Tarih", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Dogum_Yeri {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Dogum_Yeri", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Ili {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Ili", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Kan_Grubu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kan_Grubu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Nufus_Kayit_No, Serbest_Nufus_Sira_No and Serbest_Nufus_Aile_Sira_No are three
        /// different keys. Their names overlap, so a slip in one word of the literal silently
        /// points to a different label.
        /// </summary>
        internal static string Serbest_Nufus_Kayit_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Kayit_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Mahalle_Koy {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Mahalle_Koy", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Medeni_Hali {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Medeni_Hali", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Sira_No {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Sira_No", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Uyrugu", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verildigi_Yer {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verildigi_Yer", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verilis_Nedeni {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Nedeni", resourceCulture);
            }
        }
        
        internal static string Serbest_Nufus_Verilis_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Nufus_Verilis_Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Numarasi, Serbest_Servis_Numarasi and ServisTanimlari_ServisNo are separate
        /// entries, and each may carry its own wording.
        /// </summary>
        internal static string Serbest_Numarasi {
            get {
                return ResourceManager.GetString("Serbest_Numarasi", resourceCulture);
            }
        }
        
        internal static string Serbest_Ogrenci_Kullandigi_Ilaclar {
            get {
                return ResourceManager.GetString("Serbest_Ogrenci_Kullandigi_Ilaclar", resourceCulture);
            }
        }
        
        internal static string Serbest_Ogr_Kulup {
            get {
                return ResourceManager.GetString("Serbest_Ogr_Kulup", resourceCulture);
            }
        }
        
        internal static string Serbest_Okuldaki_Kardes_Sayisi {
            get {
                return ResourceManager.GetString("Serbest_Okuldaki_Kardes_Sayisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Oldugu_Asilar {
            get {
                return ResourceManager.GetString("Serbest_Oldugu_Asilar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in Serbest_Onceki_Ozurlu1, Serbest_Onceki_Ozurlu2 and the two Ozursuz keys
        /// are part of the literal key text, not computed indexes. A caller cannot loop over them
        /// by number and must name each property directly.
        /// </summary>
        internal static string Serbest_Onceki_Ozurlu1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu1", resourceCulture);
            }
        }
        
        internal static string Serbest_Onceki_Ozurlu2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozurlu2", resourceCulture);
            }
        }
        
        internal static string Serbest_Onceki_Ozursuz1 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz1", resourceCulture);
            }
        }
        
        internal static string Serbest_Onceki_Ozursuz2 {
            get {
                return ResourceManager.GetString("Serbest_Onceki_Ozursuz2", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property starts the Serbest_OzelDoktor group of six keys, five of which share the
        /// prefix with different endings. Each is an independent lookup, so the set can be extended
        /// only by adding a property together with a matching entry.
        /// </summary>
        internal static string Serbest_OzelDoktorAdiSoyadi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorCepTelefon {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorCepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorEvAdresi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorEvAdresi", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorIsAdresi {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorIsAdresi", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelDoktorIsTelefon {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorIsTelefon", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_OzelDoktorUyari sits in the OzelDoktor group by name only. Like the others, it
        /// returns just the text stored under its own key.
        /// </summary>
        internal static string Serbest_OzelDoktorUyari {
            get {
                return ResourceManager.GetString("Serbest_OzelDoktorUyari", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelKayitYenileme {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenileme", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_OzelKayitYenileme and Serbest_OzelKayitYenilemeAciklama form a pair of keys.
        /// Editing the text of one does not touch the other.
        /// </summary>
        internal static string Serbest_OzelKayitYenilemeAciklama {
            get {
                return ResourceManager.GetString("Serbest_OzelKayitYenilemeAciklama", resourceCulture);
            }
        }
        
        internal static string Serbest_OzelSaglikSigorta {
            get {
                return ResourceManager.GetString("Serbest_OzelSaglikSigorta", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_OzelSaglikSigorta and Serbest_OzelSaglikSigortaVar differ only by their last
        /// part and are looked up separately.
        /// </summary>
        internal static string Serbest_OzelSaglikSigortaVar {
            get {
                return ResourceManager.GetString("Serbest_OzelSaglikSigortaVar", resourceCulture);
            }
        }
        
        internal static string Serbest_Ozel_Egitim_Gereksinim {
            get {
                return ResourceManager.GetString("Serbest_Ozel_Egitim_Gereksinim", resourceCulture);
            }
        }
        
        internal static string Serbest_Ozel_Koruma_Tedbirleri {
            get {
                return ResourceManager.GetString("Serbest_Ozel_Koruma_Tedbirleri", resourceCulture);
            }
        }
        
        internal static string Serbest_Parasetamol_Verilebilir {
            get {
                return ResourceManager.GetString("Serbest_Parasetamol_Verilebilir", resourceCulture);
            }
        }
        
        internal static string Serbest_Penisilin_Testi {
            get {
                return ResourceManager.GetString("Serbest_Penisilin_Testi", resourceCulture);
            }
        }
        
        internal static string Serbest_Protez {
            get {
                return ResourceManager.GetString("Serbest_Protez", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four Serbest_Sehir_Disi keys (Adres, CepTel, Isim, Tel) mirror the four
        /// Serbest_Sehir_Ici keys further down one for one. Adding a part to one set does not add
        /// it to the other.
        /// </summary>
        internal static string Serbest_Sehir_Disi_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Adres", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Disi_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_CepTel", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Disi_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Isim", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Disi_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Disi_Tel", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_Adres {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Adres", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_CepTel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_CepTel", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_Isim {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Isim", resourceCulture);
            }
        }
        
        internal static string Serbest_Sehir_Ici_Tel {
            get {
                return ResourceManager.GetString("Serbest_Sehir_Ici_Tel", resourceCulture);
            }
        }
        
        internal static string Serbest_Semt {
            get {
                return ResourceManager.GetString("Serbest_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Servis_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Servis_Aciklama", resourceCulture);
            }
        }
        
        internal static string Serbest_Servis_Numarasi {
            get {
                return ResourceManager.GetString("Serbest_Servis_Numarasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Servis_Plaka and ServisTanimlari_Plaka are different keys under different
        /// prefixes, so the same idea can appear with two wordings.
        /// </summary>
        internal static string Serbest_Servis_Plaka {
            get {
                return ResourceManager.GetString("Serbest_Servis_Plaka", resourceCulture);
            }
        }
        
        internal static string Serbest_Seviye {
            get {
                return ResourceManager.GetString("Serbest_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Seviye, Serbest_SeviyeAtlatma and SeviyeDersSelector_Seviye are separate
        /// entries. Searching for the word Seviye finds all three, but they share no lookup.
        /// </summary>
        internal static string Serbest_SeviyeAtlatma {
            get {
                return ResourceManager.GetString("Serbest_SeviyeAtlatma", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in the class, this returns only the text stored under its key; it
        /// reads no value entered by a user.
        /// </summary>
        internal static string Serbest_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Sifre", resourceCulture);
            }
        }
        
        internal static string Serbest_Sik_Tekrarlayan_Rahatsizlik {
            get {
                return ResourceManager.GetString("Serbest_Sik_Tekrarlayan_Rahatsizlik", resourceCulture);
            }
        }
        
        internal static string Serbest_Sinif {
            get {
                return ResourceManager.GetString("Serbest_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_SonTetanoz_AsiTarihi and Serbest_Tetanoz_Asisi further down are two distinct
        /// keys, and they write the stem with different casing and underscores.
        /// </summary>
        internal static string Serbest_SonTetanoz_AsiTarihi {
            get {
                return ResourceManager.GetString("Serbest_SonTetanoz_AsiTarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Sosyal_Etkinlik_Saati {
            get {
                return ResourceManager.GetString("Serbest_Sosyal_Etkinlik_Saati", resourceCulture);
            }
        }
        
        internal static string Serbest_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_SporDali {
            get {
                return ResourceManager.GetString("Serbest_SporDali", resourceCulture);
            }
        }
        
        internal static string Serbest_SuCicegiHastaligiGecirdi {
            get {
                return ResourceManager.GetString("Serbest_SuCicegiHastaligiGecirdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_SuCicegiHastaligiGecirdi and Serbest_SuCicegi_Asisi share the SuCicegi stem but
        /// join the rest differently, so neither key can be built from the other.
        /// </summary>
        internal static string Serbest_SuCicegi_Asisi {
            get {
                return ResourceManager.GetString("Serbest_SuCicegi_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Surekli_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Surekli_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Surekli_Kullandigi_Ilac {
            get {
                return ResourceManager.GetString("Serbest_Surekli_Kullandigi_Ilac", resourceCulture);
            }
        }
        
        internal static string Serbest_Tasimali {
            get {
                return ResourceManager.GetString("Serbest_Tasimali", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Tasimali and Serbest_Tasimali_OkulAdi are two lookups. Having one entry does not
        /// guarantee the other exists.
        /// </summary>
        internal static string Serbest_Tasimali_OkulAdi {
            get {
                return ResourceManager.GetString("Serbest_Tasimali_OkulAdi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys in this class carry the same idea with different literals:
        /// Serbest_TC_KimlikNo, Serbest_Veli_TC_KimlikNo, and ServisTanimlari_TCKimlikNo without
        /// the middle underscore. A copied key must keep its own spelling.
        /// </summary>
        internal static string Serbest_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_TerfiEdilenKategori {
            get {
                return ResourceManager.GetString("Serbest_TerfiEdilenKategori", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_TerfiEdilenKategori and Serbest_TerfiTarihi are separate keys, as are
        /// Serbest_Tesvikli and Serbest_Tesvik_Miktari just below.
        /// </summary>
        internal static string Serbest_TerfiTarihi {
            get {
                return ResourceManager.GetString("Serbest_TerfiTarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Tesvikli {
            get {
                return ResourceManager.GetString("Serbest_Tesvikli", resourceCulture);
            }
        }
        
        internal static string Serbest_Tesvik_Miktari {
            get {
                return ResourceManager.GetString("Serbest_Tesvik_Miktari", resourceCulture);
            }
        }
        
        internal static string Serbest_Tetanoz_Asisi {
            get {
                return ResourceManager.GetString("Serbest_Tetanoz_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_UlasimSekli {
            get {
                return ResourceManager.GetString("Serbest_UlasimSekli", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_UyariAciklama1 to 4 and Serbest_UyariTarihi1 to 4 are eight fixed keys paired by
        /// their trailing digit. Supporting a fifth pair means two new properties and two new
        /// entries, because no getter builds a key from a number.
        /// </summary>
        internal static string Serbest_UyariAciklama1 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama1", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariAciklama2 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama2", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariAciklama3 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama3", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariAciklama4 {
            get {
                return ResourceManager.GetString("Serbest_UyariAciklama4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_UyariTarihi1 opens the date half of the numbered pairs. Its digit matches
        /// Serbest_UyariAciklama1 only by name, and nothing in the code links the two.
        /// </summary>
        internal static string Serbest_UyariTarihi1 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi1", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariTarihi2 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi2", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariTarihi3 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi3", resourceCulture);
            }
        }
        
        internal static string Serbest_UyariTarihi4 {
            get {
                return ResourceManager.GetString("Serbest_UyariTarihi4", resourceCulture);
            }
        }
        
        internal static string Serbest_Uzun_Tedavi_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Uzun_Tedavi_Hastalik", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property opens the Serbest_Veli_ run. Every key in the run is a standalone literal,
        /// and the prefix is not checked or used by any getter.
        /// </summary>
        internal static string Serbest_Veli_Adi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_CalismaStatusu {
            get {
                return ResourceManager.GetString("Serbest_Veli_CalismaStatusu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Email {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Veli_Email and Serbest_Veli_Email_Sifre are separate keys. The second getter
        /// returns label text only, like all the rest.
        /// </summary>
        internal static string Serbest_Veli_Email_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Veli_Email_Sifre", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Veli_Ev_Adresi_Semt and Serbest_Veli_Is_Adresi_Semt extend their address keys,
        /// and Serbest_Semt is a third key of its own. All three are looked up independently.
        /// </summary>
        internal static string Serbest_Veli_Ev_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Ev_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Fax {
            get {
                return ResourceManager.GetString("Serbest_Veli_Fax", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Is_Unvani {
            get {
                return ResourceManager.GetString("Serbest_Veli_Is_Unvani", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_MedeniHal {
            get {
                return ResourceManager.GetString("Serbest_Veli_MedeniHal", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Veli_Meslek", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Veli_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Veli_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Veli_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Turu {
            get {
                return ResourceManager.GetString("Serbest_Veli_Turu", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_VelayetSahibi {
            get {
                return ResourceManager.GetString("Serbest_Veli_VelayetSahibi", resourceCulture);
            }
        }
        
        internal static string Serbest_Veli_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yakinlik", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Veli_Yasamiyor and Serbest_Yasamiyor further down hold separate texts under
        /// separate keys.
        /// </summary>
        internal static string Serbest_Veli_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Veli_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string Serbest_YabanciDil {
            get {
                return ResourceManager.GetString("Serbest_YabanciDil", resourceCulture);
            }
        }
        
        internal static string Serbest_Yaralanma {
            get {
                return ResourceManager.GetString("Serbest_Yaralanma", resourceCulture);
            }
        }
        
        internal static string Serbest_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string Serbest_Yatili {
            get {
                return ResourceManager.GetString("Serbest_Yatili", resourceCulture);
            }
        }
        
        internal static string Serbest_Yemekli {
            get {
                return ResourceManager.GetString("Serbest_Yemekli", resourceCulture);
            }
        }
        
        internal static string Serbest_Yetistirme {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme", resourceCulture);
            }
        }
        
        /// <summary>
        /// Serbest_Yetistirme and Serbest_Yetistirme_Aciklama form a pair of keys with no shared
        /// lookup.
        /// </summary>
        internal static string Serbest_Yetistirme_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Yetistirme_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property opens the ServisTanimlari_ group, which has no Serbest_ prefix. Its keys
        /// can repeat ideas from the Serbest group with different texts, for example
        /// ServisTanimlari_Soyadi against Serbest_Soyadi.
        /// </summary>
        internal static string ServisTanimlari_Aciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_Aciklama", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Adi {
            get {
                return ResourceManager.GetString("ServisTanimlari_Adi", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_CepTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_CepTelefonu", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Cinsiyet {
            get {
                return ResourceManager.GetString("ServisTanimlari_Cinsiyet", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is written with a lowercase e in ePosta, unlike the capitalised parts around
        /// it. The literal must keep that exact form to keep naming the same entry.
        /// </summary>
        internal static string ServisTanimlari_ePosta {
            get {
                return ResourceManager.GetString("ServisTanimlari_ePosta", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_EvTelefonu {
            get {
                return ResourceManager.GetString("ServisTanimlari_EvTelefonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServisTanimlari_HaritaAciklama and ServisTanimlari_HaritadaGoster share a stem but are
        /// two independent entries.
        /// </summary>
        internal static string ServisTanimlari_HaritaAciklama {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritaAciklama", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_HaritadaGoster {
            get {
                return ResourceManager.GetString("ServisTanimlari_HaritadaGoster", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Kapat {
            get {
                return ResourceManager.GetString("ServisTanimlari_Kapat", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServisTanimlari_PageDescription and ServisTanimlari_PageTitle are a pair under one
        /// prefix, as are the SeviyelereGoreSubeler_rpt_ pair further down.
        /// </summary>
        internal static string ServisTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("ServisTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Plaka {
            get {
                return ResourceManager.GetString("ServisTanimlari_Plaka", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys ending in Gerekli (PlakaGerekli, ServisNoGerekli, SoforAdiGerekli,
        /// SoforCepTelefonuGerekli, SoforSoyadiGerekli) are separate from the plain keys they are
        /// named after. A text changed under ServisTanimlari_Plaka leaves
        /// ServisTanimlari_PlakaGerekli as it was.
        /// </summary>
        internal static string ServisTanimlari_PlakaGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_PlakaGerekli", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_ServisKonumu {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisKonumu", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Servisler {
            get {
                return ResourceManager.GetString("ServisTanimlari_Servisler", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_ServisNo {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisNo", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_ServisNoGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisNoGerekli", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_ServisTanimi {
            get {
                return ResourceManager.GetString("ServisTanimlari_ServisTanimi", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_SilmeMesaj {
            get {
                return ResourceManager.GetString("ServisTanimlari_SilmeMesaj", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Sofor {
            get {
                return ResourceManager.GetString("ServisTanimlari_Sofor", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_SoforAdiGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforAdiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServisTanimlari_SoforAdiSoyadi is one combined key, while the required-field keys split
        /// the same parts into SoforAdiGerekli and SoforSoyadiGerekli. The wording of the combined
        /// key and of the split keys is kept apart.
        /// </summary>
        internal static string ServisTanimlari_SoforAdiSoyadi {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_SoforCepTelefonuGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforCepTelefonuGerekli", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_SoforSoyadiGerekli {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforSoyadiGerekli", resourceCulture);
            }
        }
        
        /// <summary>
        /// ServisTanimlari_Sofor and ServisTanimlari_SoforYardimcisi are two distinct keys. Neither
        /// falls back to the other.
        /// </summary>
        internal static string ServisTanimlari_SoforYardimcisi {
            get {
                return ResourceManager.GetString("ServisTanimlari_SoforYardimcisi", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_Soyadi {
            get {
                return ResourceManager.GetString("ServisTanimlari_Soyadi", resourceCulture);
            }
        }
        
        internal static string ServisTanimlari_TCKimlikNo {
            get {
                return ResourceManager.GetString("ServisTanimlari_TCKimlikNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// SeviyeAraligaGoreSubeler has no group prefix and no underscore, so it stands outside
        /// every naming run in the class. Its literal still has to match the entry name exactly.
        /// </summary>
        internal static string SeviyeAraligaGoreSubeler {
            get {
                return ResourceManager.GetString("SeviyeAraligaGoreSubeler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SeviyeDersSelector_ keys (DersAdi, DersKodu, DersSecimi, Seviye) form their own
        /// group. SeviyeDersSelector_Seviye is a different entry from Serbest_Seviye.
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
        
        internal static string SeviyeDersSelector_Seviye {
            get {
                return ResourceManager.GetString("SeviyeDersSelector_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _rpt_ part is simply part of the key text for this pair. Nothing in these getters
        /// treats it differently.
        /// </summary>
        internal static string SeviyelereGoreSubeler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SeviyelereGoreSubeler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SeviyelereGoreSubeler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SeviyelereGoreSubeler_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seviyeler_Anaokulu_2_Yas through Seviyeler_Anaokulu_6_Yas are five keys, with the digits
        /// 2 to 6 written into each literal. There is no getter for other digits, and nothing maps
        /// a number to a key, so a new value needs its own property and entry.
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
        
        /// <summary>
        /// Seviyeler_Anaokulu_6_Yas is the highest digit in the series.
        /// </summary>
        internal static string Seviyeler_Anaokulu_6_Yas {
            get {
                return ResourceManager.GetString("Seviyeler_Anaokulu_6_Yas", resourceCulture);
            }
        }
    }
}
