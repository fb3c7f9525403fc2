/*
 * Exposes each report label as a read-only static string property whose getter passes a key,
 * spelled exactly like the property name, to the class's ResourceManager together with
 * resourceCulture. No value is stored in the properties, so every read repeats the lookup, and a
 * change to resourceCulture made before a read is seen by that read. Properties fall into groups
 * by key prefix, one group per report, and report-building code reads them when it lays out
 * headers and columns. A key with no matching resource entry yields null rather than an exception,
 * so spelling mismatches surface only at run time.
 */
namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_eski {

        /// <summary>
        /// The withdrawal-count group starts here: five properties share the
        /// rptOkullaIlisigiKesilenOgrenciSayilari_ prefix. Renaming a property without renaming its
        /// resource entry still compiles, but the getter then returns null at run time, because
        /// GetString reports an unknown name with null instead of throwing.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_E {
            get {
                // GetString looks first in the resource set for resourceCulture, then walks up its
                // parent cultures to the neutral resources and returns the first match. For
                // example, with en-GB it tries en-GB, then en, then neutral. If resourceCulture is
                // null, the current thread's UI culture is used. If no resource set exists
                // anywhere in that chain, it throws MissingManifestResourceException.
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_E", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry from the _E key above. Editing the text of one leaves the other
        /// unchanged, so paired labels must be kept in step by hand.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_K {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_K", resourceCulture);
            }
        }

        /// <summary>
        /// Each read calls GetString again. ResourceManager caches loaded resource sets, so
        /// repeated reads while a report renders do not reload the resources each time.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Olum {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Olum", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only key in this group without a count-style suffix. It is looked up the
        /// same way as its neighbours.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Siniflar", resourceCulture);
            }
        }

        /// <summary>
        /// Toplam keys also occur under rptOkulMevcudu_, the information form and the transport
        /// form. Each is its own resource entry, so changing this label does not change the others.
        /// </summary>
        internal static string rptOkullaIlisigiKesilenOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptOkullaIlisigiKesilenOgrenciSayilari_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// The rptOkulMevcudu_ group starts here. It holds parallel triples of keys:
        /// Burslu…ErkekSayisi, Burslu…KızSayisi and Burslu…Toplam, then the same pattern for Yatili
        /// and for the unprefixed counts. Each member of a triple is fetched on its own.
        /// </summary>
        internal static string rptOkulMevcudu_BursluErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluErkekSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This key spells Kız with the dotless ı, while rptOkulMevcudu_KizSayisi further down uses
        /// a plain i. GetString compares names exactly by default, so the resource entry must carry
        /// the same letter, or this getter returns null.
        /// </summary>
        internal static string rptOkulMevcudu_BursluKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluKızSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This closes the Burslu triple. The Yatili triple further down repeats the same three
        /// suffixes under its own keys.
        /// </summary>
        internal static string rptOkulMevcudu_BursluToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_BursluToplam", resourceCulture);
            }
        }

        /// <summary>
        /// This is the unprefixed count pair, with this Erkek key and the KizSayisi key below. They
        /// are independent of the Burslu and Yatili variants.
        /// </summary>
        internal static string rptOkulMevcudu_ErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_ErkekSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This key uses an ASCII i in Kiz, unlike the Burslu and Yatili keys with ı. Each key must
        /// stay spelled as it is for its lookup to succeed.
        /// </summary>
        internal static string rptOkulMevcudu_KizSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_KizSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// Looked up with the same key-equals-name rule as the rest of the group. A missing entry
        /// returns null to the report.
        /// </summary>
        internal static string rptOkulMevcudu_Seviye {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Seviye", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate resource entry from the Toplam label of the same group, even though
        /// both are read for the same report.
        /// </summary>
        internal static string rptOkulMevcudu_SinifMevcudu {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SinifMevcudu", resourceCulture);
            }
        }

        /// <summary>
        /// SiraNo keys also exist for the transport list and the transport form. Each report reads
        /// its own entry, so their texts can differ.
        /// </summary>
        internal static string rptOkulMevcudu_SiraNo {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// This follows the same lookup path as its neighbours. The getter adds no formatting, so
        /// any spacing or punctuation must live in the resource text.
        /// </summary>
        internal static string rptOkulMevcudu_SubeSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_SubeSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This is the group's plain total key. It is distinct from the BursluToplam and
        /// YatiliToplam keys around it.
        /// </summary>
        internal static string rptOkulMevcudu_Toplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// This starts the Yatili triple, which mirrors the Burslu triple above suffix for suffix.
        /// </summary>
        internal static string rptOkulMevcudu_YatiliErkekSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliErkekSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// Like the Burslu variant, this key spells Kız with ı. Changing that letter on only one
        /// side, property key or resource name, breaks the lookup.
        /// </summary>
        internal static string rptOkulMevcudu_YatiliKızSayisi {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliKızSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This closes the Yatili triple. All three Yatili values come from separate GetString
        /// calls.
        /// </summary>
        internal static string rptOkulMevcudu_YatiliToplam {
            get {
                return ResourceManager.GetString("rptOkulMevcudu_YatiliToplam", resourceCulture);
            }
        }

        /// <summary>
        /// The two RptOnay_ keys begin with an uppercase R, unlike every other key here, and their
        /// suffixes start in lowercase. Lookup matches case by default, so the resource names must
        /// keep exactly this casing.
        /// </summary>
        internal static string RptOnay_ortalaCheck {
            get {
                return ResourceManager.GetString("RptOnay_ortalaCheck", resourceCulture);
            }
        }

        /// <summary>
        /// This is fetched like the previous key. Its text is returned unchanged to the caller.
        /// </summary>
        internal static string RptOnay_secilecekOnayText {
            get {
                return ResourceManager.GetString("RptOnay_secilecekOnayText", resourceCulture);
            }
        }

        /// <summary>
        /// The largest group starts here: rptRaporIlkogretimKurumlariBilgiFormu_, with its keys in
        /// alphabetical order by suffix. Adding a label at its alphabetical place keeps the group
        /// together and makes a duplicate key easy to spot.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Aciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Same prefix and lookup as the rest of the form. Only the suffix changes from one
        /// property to the next.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_AnaSinifi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_AnaSinifi", resourceCulture);
            }
        }

        /// <summary>
        /// Asci and AsciYrd, below, are two independent keys, although one suffix begins with the
        /// other.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Asci {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Asci", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up on its own. A missing entry affects only this label, not Asci.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_AsciYrd {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_AsciYrd", resourceCulture);
            }
        }

        /// <summary>
        /// Four keys in this group end in Baslik: Baslik, BinaBaslik, OgrtBaslik and
        /// PersonelBaslik. Each is a distinct resource entry.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Baslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// This follows the same exact-name rule. The returned string is used as stored.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Beden {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Beden", resourceCulture);
            }
        }

        /// <summary>
        /// The key suffix is spelled BilgisFormar, and the resource entry must match that spelling
        /// character for character.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BilgisFormar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BilgisFormar", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of the Baslik keys. Its prefix, Bina, is shared with BinaSayisi below, but
        /// the two lookups are unrelated.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BinaBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BinaBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of BinaBaslik. Each property makes its own GetString call.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_BinaSayisi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_BinaSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// Looked up in resourceCulture with parent-culture fallback, like every property here.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Branslar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Branslar", resourceCulture);
            }
        }

        /// <summary>
        /// A key with the same suffix exists for the transport form as
        /// rptSemtlereGore_TasimaFormu2_Derslik. The two are separate entries.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Derslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Derslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is a plain single-key lookup. It returns null if the entry is absent from every
        /// culture in the fallback chain.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Diger {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Diger", resourceCulture);
            }
        }

        /// <summary>
        /// This is the same getter pattern. The suffix is part of the key and must not be changed
        /// on the property alone.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_DinKulturu {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_DinKulturu", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent entry. Changing its text has no effect on the other staff-count
        /// labels in this form.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Doktor {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Doktor", resourceCulture);
            }
        }

        /// <summary>
        /// Fetched with resourceCulture on every read, so it follows any change to that culture.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_FenBilgisi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_FenBilgisi", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-match lookup. A case change in the suffix would yield null.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Hemsire {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Hemsire", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of several staff-related keys in this group. Each keeps its own resource
        /// text.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Hizmetli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Hizmetli", resourceCulture);
            }
        }

        /// <summary>
        /// IsEgitimi, IsinmaSekli and IslikAtolye share their first letters but are unrelated keys.
        /// Each has its own lookup.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IsEgitimi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IsEgitimi", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up independently. Its position follows the group's alphabetical order.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IsinmaSekli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IsinmaSekli", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last of the Is… keys. It uses the same GetString call with resourceCulture.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_IslikAtolye {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_IslikAtolye", resourceCulture);
            }
        }

        /// <summary>
        /// The key suffix is Jojman as written, and the resource entry must use that exact
        /// spelling.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Jojman {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Jojman", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path as the rest of the form. Null is returned if the entry is missing.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Kaloriferci {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Kaloriferci", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry. Its text is returned without any trimming or formatting.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Kutuphane {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Kutuphane", resourceCulture);
            }
        }

        /// <summary>
        /// Fetched in resourceCulture, falling back to parent cultures when the entry is not
        /// localized there.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Laboratuvar {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Laboratuvar", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of the subject-style keys in this group, alongside FenBilgisi, Muzik, Resim,
        /// Sosyal, Turkce and YabanciDil. Each has its own entry.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Matematik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Matematik", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key within the staff-related labels. It uses the same getter
        /// pattern.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Memur {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Memur", resourceCulture);
            }
        }

        /// <summary>
        /// This has the same exact-name rule as its neighbours.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Muzik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Muzik", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of the four Baslik keys. The abbreviated Ogrt must stay as spelled for the
        /// lookup to match.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_OgrtBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_OgrtBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// Personel and PersonelBaslik, below, are distinct keys even though one is a prefix of the
        /// other.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Personel {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Personel", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from Personel, and each returns its own stored text.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_PersonelBaslik {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_PersonelBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup. Null if the entry is missing.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Resim {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Resim", resourceCulture);
            }
        }

        /// <summary>
        /// A similarly named key exists for the elective-course report under a different prefix.
        /// The two do not share text.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Secmeli {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Secmeli", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up on its own, with the suffix matched exactly.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_SinifOgretmenligi {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_SinifOgretmenligi", resourceCulture);
            }
        }

        /// <summary>
        /// This is a single GetString call per read, with no caching in the property itself.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Sofor {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Sofor", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern. The returned text comes directly from the resource set.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Sosyal {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Sosyal", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key and is not linked to the transport report groups further
        /// down.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Tasit {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Tasit", resourceCulture);
            }
        }

        /// <summary>
        /// Looked up like the rest. Renaming it requires the matching resource rename.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Teknisyen {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Teknisyen", resourceCulture);
            }
        }

        /// <summary>
        /// This is the form's own total label. It is separate from the Toplam keys of the other
        /// reports.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Toplam {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// This uses the same exact-name lookup within resourceCulture's fallback chain.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_Turkce {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_Turkce", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the information form group, and it follows the same rules.
        /// </summary>
        internal static string rptRaporIlkogretimKurumlariBilgiFormu_YabanciDil {
            get {
                return ResourceManager.GetString("rptRaporIlkogretimKurumlariBilgiFormu_YabanciDil", resourceCulture);
            }
        }

        /// <summary>
        /// The elective-course group starts here. The keys _Erkek_E and _Kiz_K each combine two
        /// suffix parts and must be matched whole.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }

        /// <summary>
        /// This key is independent of _Erkek_E. Each returns its own text.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up separately from the Sinif keys that follow.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler", resourceCulture);
            }
        }

        /// <summary>
        /// This group has only Sinif4 through Sinif8, five properties, while the transport form
        /// below has Sinif1 through Sinif8. Code choosing among these properties by grade must stay
        /// within 4 to 8 here.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4", resourceCulture);
            }
        }

        /// <summary>
        /// Each Sinif property has its own resource entry, so the labels do not follow a computed
        /// pattern at run time.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, with only the digit in the key changing.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6", resourceCulture);
            }
        }

        /// <summary>
        /// An independent entry with no shared text with Sinif7 in the transport form.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last numbered key in this group.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8 {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from the numbered Sinif keys.
        /// </summary>
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci {
            get {
                return ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci", resourceCulture);
            }
        }

        /// <summary>
        /// The transport-list group starts here: rptSemtlereGoreTasimaliOgrenciListesi_, with no
        /// underscore after SemtlereGore. The rptSemtlereGore_ groups below are a different key
        /// space.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// This is this list's own Baslik entry, separate from rptSemtlereGore_TasimaFormu_Baslik.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Baslik {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-name lookup. Null if the entry is missing.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key. Its text is returned as stored.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Okulu {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Okulu", resourceCulture);
            }
        }

        /// <summary>
        /// A Semt key also exists in the transport form group, but each report reads its own entry.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up in resourceCulture with parent fallback.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of three SiraNo keys in the file, each a separate entry.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of the _Adi key above.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// A Tarih key appears in several groups. Changing this one affects only the transport
        /// list.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the transport-list group.
        /// </summary>
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSemtlereGore_TasimaFormu2_ group starts here. The digit 2 is part of the prefix,
        /// so these keys never collide with the TasimaFormu_ keys that follow.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Derslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Derslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up independently of the _Kiz key below.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Erkek {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Erkek", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry, fetched the same way.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Kiz {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Kiz", resourceCulture);
            }
        }

        /// <summary>
        /// Ogrenim and OgrenimSekli, below, are distinct keys despite the shared start.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Ogrenim {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Ogrenim", resourceCulture);
            }
        }

        /// <summary>
        /// This is read on its own, with no link to the Ogrenim value.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_OgrenimSekli {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_OgrenimSekli", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of the SiniflarBaslik key in the TasimaFormu_ group.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Siniflar {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Siniflar", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path. Null if the entry is missing.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_Tasinan {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Tasinan", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key with the TasimaFormu2_ prefix.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu2_ToplamAlt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_ToplamAlt", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSemtlereGore_TasimaFormu_ group starts here. Baslik and BaslikAlt, below, are two
        /// distinct keys.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Baslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from Baslik. Each returns its own text.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_BaslikAlt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_BaslikAlt", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix is GT as written, and the resource entry must use exactly those two capitals.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_GT {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_GT", resourceCulture);
            }
        }

        /// <summary>
        /// This is the same single GetString call in resourceCulture.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_KayitOlacak {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_KayitOlacak", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent entry within the transport form.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_OkulAdi {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Separate from the Semt key of the transport list.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Semt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Semt", resourceCulture);
            }
        }

        /// <summary>
        /// Sinif1 through Sinif8 follow as eight properties, one key each. Adding or removing a
        /// grade means adding or removing both a property and a resource entry.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif1 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif1", resourceCulture);
            }
        }

        /// <summary>
        /// This has the same pattern as Sinif1, with only the digit changing.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif2 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif2", resourceCulture);
            }
        }

        /// <summary>
        /// An independent lookup.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif3 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif3", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 4.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif4 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif4", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 5.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif5 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif5", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 6.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif6 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif6", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup, for the key ending in 7.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif7 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif7", resourceCulture);
            }
        }

        /// <summary>
        /// The last numbered key. There is no Sinif9 in this group.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Sinif8 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif8", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of the numbered Sinif keys above.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_SiniflarBaslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiniflarBaslik", resourceCulture);
            }
        }

        /// <summary>
        /// One of the three SiraNo keys in the file.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_SiraNo {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiraNo", resourceCulture);
            }
        }

        /// <summary>
        /// The transport form's own Tarih entry.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Tarih {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// Topl and Toplam, below, are different keys. Shortening or lengthening either suffix
        /// breaks its lookup.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Topl {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Topl", resourceCulture);
            }
        }

        /// <summary>
        /// This is the plain total key. The numbered Toplam keys below are separate entries.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// The digits in Toplam123, Toplam45 and Toplam678 together cover 1 through 8 exactly once,
        /// matching Sinif1 through Sinif8. Each is still a plain string lookup.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam123 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam123", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern as Toplam123, with only the digit run differing.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam45 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam45", resourceCulture);
            }
        }

        /// <summary>
        /// This is the third numbered total key. It completes the 1 to 8 run.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_Toplam678 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam678", resourceCulture);
            }
        }

        /// <summary>
        /// Distinct from Toplam and ToplamAlt, and looked up the same way.
        /// </summary>
        internal static string rptSemtlereGore_TasimaFormu_ToplamFooter {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_ToplamFooter", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinavNotCizelgesi_ group starts here. Each key is read independently.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Baslik", resourceCulture);
            }
        }

        /// <summary>
        /// Ders and DersOgretmeni, below, are distinct keys despite the shared start.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Ders {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Ders", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from Ders.
        /// </summary>
        internal static string rptSinavNotCizelgesi_DersOgretmeni {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_DersOgretmeni", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup path. Null if the entry is missing.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Dusunceler {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Dusunceler", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of OgrenciNo below.
        /// </summary>
        internal static string rptSinavNotCizelgesi_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate entry, fetched in resourceCulture.
        /// </summary>
        internal static string rptSinavNotCizelgesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciNo", resourceCulture);
            }
        }

        /// <summary>
        /// RakamNot and YaziNot, below, are two separate keys, each with its own text.
        /// </summary>
        internal static string rptSinavNotCizelgesi_RakamNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_RakamNot", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-name rule.
        /// </summary>
        internal static string rptSinavNotCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SayfaNo", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key within the grade-sheet group.
        /// </summary>
        internal static string rptSinavNotCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SinifSube", resourceCulture);
            }
        }

        /// <summary>
        /// The grade sheet's own Sira key, separate from the SiraNo keys elsewhere.
        /// </summary>
        internal static string rptSinavNotCizelgesi_Sira {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Sira", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the grade-sheet group.
        /// </summary>
        internal static string rptSinavNotCizelgesi_YaziNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_YaziNot", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinifBasariAnaliziSeviye_ group starts here. It shares suffixes such as Basarili,
        /// Basarisiz, DersYili, Erkek and Kiz with the SinifDers group below, but every key is
        /// separate.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarili", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of Basarili.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_BasariOrani {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_BasariOrani", resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from the SinifDers group's Basarisiz.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarisiz", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup pattern, within resourceCulture's fallback chain.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// This is independent of the SinifDers Erkek key.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Erkek", resourceCulture);
            }
        }

        /// <summary>
        /// FooterToplam and Toplam, below, are two keys in this group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_FooterToplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_FooterToplam", resourceCulture);
            }
        }

        /// <summary>
        /// This key uses an ASCII i, and the resource entry must match.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Kiz", resourceCulture);
            }
        }

        /// <summary>
        /// Same exact-name lookup.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_OgrenciSayisi", resourceCulture);
            }
        }

        /// <summary>
        /// This is read on its own.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi", resourceCulture);
            }
        }

        /// <summary>
        /// This is separate from the Seviye key of the rptOkulMevcudu_ group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Seviyeler {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Seviyeler", resourceCulture);
            }
        }

        /// <summary>
        /// This group's own Tarih entry.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Tarih {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Tarih", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last key of the Seviye group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSeviye_Toplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Toplam", resourceCulture);
            }
        }

        /// <summary>
        /// The rptSinifBasariAnaliziSinifDers_ group starts here, and its keys follow the same
        /// getter pattern.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarili", resourceCulture);
            }
        }

        /// <summary>
        /// A separate entry from Basarili.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarisiz", resourceCulture);
            }
        }

        /// <summary>
        /// This is looked up independently.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_DersinAdi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersinAdi", resourceCulture);
            }
        }

        /// <summary>
        /// This is separate from the Seviye group's DersYili.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersYili", resourceCulture);
            }
        }

        /// <summary>
        /// This is read independently of the Kiz key below.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Erkek", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix is HDS as written, and the resource entry must match it exactly.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_HDS {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_HDS", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Kiz", resourceCulture);
            }
        }

        /// <summary>
        /// NotOrt and NotYok, below, are distinct keys.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_NotOrt {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrt", resourceCulture);
            }
        }

        /// <summary>
        /// This is read separately from NotOrt.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_NotYok {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYok", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup. Null if the entry is missing.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Ogretmen {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Ogretmen", resourceCulture);
            }
        }

        /// <summary>
        /// This is an independent key.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Sinif {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sinif", resourceCulture);
            }
        }

        /// <summary>
        /// This is fetched like the rest of the group.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi", resourceCulture);
            }
        }

        /// <summary>
        /// This is the final key in the class. The suffix Sy must stay as spelled for GetString to
        /// find the entry.
        /// </summary>
        internal static string rptSinifBasariAnaliziSinifDers_Sy {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sy", resourceCulture);
            }
        }
    }
}
