/*
 * Supplies the library pages' interface texts as read-only static string properties, one per
 * resource key. Every getter makes the same single call: it passes a literal key, identical to the
 * property's own name, together with the class member resourceCulture to
 * ResourceManager.GetString, and returns the result as is. Nothing is cached or written, so each
 * read performs a fresh lookup and reflects whatever resourceCulture holds at that moment. Pages
 * reach the texts through the class name, without an instance, and the key literals are the only
 * link between a property and its entry in the resource data.
 */
namespace Resources
{
    internal partial class Resource_en_K
    {
        /// <summary>
        /// Every accessor in this class has this same shape. The literal must stay character for
        /// character equal to the entry name in the resource data. A mismatch is not caught at
        /// compile time and only shows up when a page reads the text.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Kaydet
        {
            get
            {
                // Example: a read sends the key Kutuphane_OduncVerme_mn_Kaydet with the current
                // value of resourceCulture. If resourceCulture changes between two reads, the
                // second read looks the key up under the new value, because no result is stored
                // between calls.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Kaydet", resourceCulture);
            }
        }

        /// <summary>
        /// Renaming this property with an editor refactoring does not touch the string literal. The
        /// key then no longer matches the property name, and the lookup still uses the old key.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_KisiBulunamadi
        {
            get
            {
                // GetString's result is returned unchanged, with no fallback text and no null
                // check. A caller that concatenates, formats or binds the value receives exactly
                // what the lookup produced.
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_KisiBulunamadi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_KisiSecimi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_KisiSecimi", resourceCulture);
            }
        }

        /// <summary>
        /// Each property is evaluated on every access rather than once at start-up, so markup or
        /// code that reads it repeatedly within one page performs one lookup per read.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Konusu
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Konusu", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_OduncAl
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncAl", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_OduncIadeEdecekKisi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncIadeEdecekKisi", resourceCulture);
            }
        }

        /// <summary>
        /// The getter has no parameters and builds no message itself. Any number or name that a
        /// page shows next to this text has to be combined by the caller after the lookup returns.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncLimitiAsildi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncLimitiAsildi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_OduncSuresi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncSuresi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_OduncVerilecekKisi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncVerilecekKisi", resourceCulture);
            }
        }

        /// <summary>
        /// This property and Kutuphane_OduncVerme_OduncVermeTarihi further down differ only by the
        /// mn segment. They are two separate keys, each read from its own entry, so changing the
        /// text of one leaves the other as it was.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_OduncVermeTarihi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OduncVermeTarihi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_OgrenciSecimi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_OgrenciSecimi", resourceCulture);
            }
        }

        /// <summary>
        /// PageDescription and PageTitle come as a pair under several prefixes, and each one is
        /// looked up on its own. A page that shows both therefore makes two lookups each time it
        /// reads them.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Like its neighbours, this key starts with Kutuphane_OduncVerme_mn_. Both the property
        /// name and the literal have to keep that prefix for the grouping by page to stay
        /// consistent.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Rapor
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Rapor", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Rezervasyon
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Rezervasyon", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_RezTarih
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_RezTarih", resourceCulture);
            }
        }

        /// <summary>
        /// Sec exists under several prefixes: Kutuphane_OduncVerme_mn_, Kutuphane_OduncVerme_,
        /// Kutuphane_Yayinevleri_mn_, Kutuphane_YayinSecim_ and Kutuphane_Yazarlar_mn_. Each is its
        /// own key, so a caller gets the text of the entry whose prefix it names, even where the
        /// words look alike.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Sec
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Sec", resourceCulture);
            }
        }

        /// <summary>
        /// Soyadi is also defined under Kutuphane_Rezervasyonlarim_mn_, Kutuphane_Rezervasyon_mn_
        /// and Kutuphane_Yazarlar_mn_. Editing one of these entries has no effect on the others.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_Soyadi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// This property spells its last segment TcKimlikNo, while
        /// Kutuphane_Rezervasyonlarim_mn_TCKimlikNo uses a capital C. Each literal copies its own
        /// property's spelling, so the two are looked up under differently cased keys.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_TcKimlikNo
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_TcKimlikNo", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Temizle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Temizle", resourceCulture);
            }
        }

        /// <summary>
        /// The two keys with an Uyari stem, this one and Kutuphane_OduncVerme_mn_UyariYayinSec
        /// below, are independent entries. A page that checks both conditions reads each one
        /// separately.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_UyariKisiSec
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_UyariKisiSec", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_UyariYayinSec
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_UyariYayinSec", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_YayinAdi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        /// This property and Kutuphane_OduncVerme_mn_KisiBulunamadi above share a stem shape but
        /// have distinct keys. Each is read only when its own property is accessed.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_YayinBulunamadi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinBulunamadi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_YayinEvi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinEvi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_YayinSecimi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinSecimi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_YayinTuru
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_YayinTuru", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_mn_Yazari
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_Yazari", resourceCulture);
            }
        }

        /// <summary>
        /// Last key in the Kutuphane_OduncVerme_mn_ run. The properties are ordered by key text,
        /// not by where they appear on a page, so a new key belongs at its sorted position.
        /// </summary>
        internal static string Kutuphane_OduncVerme_mn_ZimmetNo
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_mn_ZimmetNo", resourceCulture);
            }
        }

        /// <summary>
        /// This begins the Kutuphane_OduncVerme_ keys without the mn segment. They sort after all
        /// the mn keys of the same prefix because the letter O follows m in the key text.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncAlinanYayinlar
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncAlinanYayinlar", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_OduncIadeTarihi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncIadeTarihi", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_OduncVerilecekYayin
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVerilecekYayin", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_OduncVermeBilgileri
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeBilgileri", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_OduncVermeDetaylari
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeDetaylari", resourceCulture);
            }
        }

        /// <summary>
        /// Counterpart of Kutuphane_OduncVerme_mn_OduncVermeTarihi. It is read from its own entry,
        /// so the two may hold different wording.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncVermeTarihi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeTarihi", resourceCulture);
            }
        }

        /// <summary>
        /// The Required suffix makes this a separate key from Kutuphane_OduncVerme_OduncVermeTarihi
        /// just above. Both exist side by side and are looked up independently.
        /// </summary>
        internal static string Kutuphane_OduncVerme_OduncVermeTarihiRequired
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_OduncVermeTarihiRequired", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_Sec
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_Sec", resourceCulture);
            }
        }

        /// <summary>
        /// YayinDurumuAlinmadanOnce and YayinDurumuTeslim below share the YayinDurumu stem. Each
        /// one is still fetched by its full literal key.
        /// </summary>
        internal static string Kutuphane_OduncVerme_YayinDurumuAlinmadanOnce
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_YayinDurumuAlinmadanOnce", resourceCulture);
            }
        }

        internal static string Kutuphane_OduncVerme_YayinDurumuTeslim
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OduncVerme_YayinDurumuTeslim", resourceCulture);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this key has no page segment after Kutuphane_. The literal still
        /// repeats the property name exactly, so the entry in the resource data carries the same
        /// short name.
        /// </summary>
        internal static string Kutuphane_OgrenciKutuphaneBilgileri
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_OgrenciKutuphaneBilgileri", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlarim_mn_Adi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Adi", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlarim_mn_Ara
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Ara", resourceCulture);
            }
        }

        /// <summary>
        /// ConfirmMessage here and Kutuphane_Rezervasyonlarim_mn_mn_ConfirmTitle below are separate
        /// lookups. A confirmation that shows both reads two entries.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_ConfirmMessage
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_ConfirmMessage", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlarim_mn_KisiselBilgiler
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_KisiselBilgiler", resourceCulture);
            }
        }

        /// <summary>
        /// The key repeats the property name exactly, including the doubled mn segment. The
        /// resource entry therefore carries that segment too, and the property name and the literal
        /// must change together.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_mn_ConfirmTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_mn_ConfirmTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlarim_mn_Rezervasyonlar
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Rezervasyonlar", resourceCulture);
            }
        }

        /// <summary>
        /// Sira is also defined under Kutuphane_YayinSecim_mn_, with its own entry and its own
        /// lookup.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlarim_mn_Sira
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Sira", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlarim_mn_Soyadi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_Soyadi", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlarim_mn_TCKimlikNo
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_TCKimlikNo", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlarim_mn_YayinAdi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlarim_mn_YayinAdi", resourceCulture);
            }
        }

        /// <summary>
        /// Kutuphane_Rezervasyonlar_, Kutuphane_Rezervasyonlarim_ and Kutuphane_Rezervasyon_ are
        /// three different prefixes. Their PageTitle and PageDescription keys never share an entry.
        /// </summary>
        internal static string Kutuphane_Rezervasyonlar_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyonlar_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyonlar_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// This begins the Kutuphane_Rezervasyon_mn_ keys. Adi also exists under
        /// Kutuphane_Rezervasyonlarim_mn_ and Kutuphane_Yazarlar_mn_, each read separately.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Adi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Adi", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_Kaydet
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Kaydet", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_Listele
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Listele", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_OduncVer
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_OduncVer", resourceCulture);
            }
        }

        /// <summary>
        /// This key sits under the Rezervasyon prefix, not under Kutuphane_OduncVerme_. A page has
        /// to read this property to get this text, even though the stem mentions OduncVerme.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_OduncVermeDetayHata
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_OduncVermeDetayHata", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The key differs from Kutuphane_Rezervasyonlarim_mn_Rezervasyonlar only by the prefix, so
        /// the two texts are stored and fetched independently.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_Rezervasyonlar
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Rezervasyonlar", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_RezervasyonYayin
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezervasyonYayin", resourceCulture);
            }
        }

        /// <summary>
        /// RezerveBitis, RezerveEdilecekYayin, RezerveTarih and RezerveYapanKisi share a Rezerve
        /// stem, but each getter asks for its own full key.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_RezerveBitis
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveBitis", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_RezerveEdilecekYayin
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveEdilecekYayin", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_RezerveTarih
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveTarih", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_RezerveYapanKisi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_RezerveYapanKisi", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_Sil
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Sil", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_Soyadi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        /// YayinAdi is defined under Kutuphane_OduncVerme_mn_, Kutuphane_Rezervasyonlarim_mn_ and
        /// Kutuphane_Rezervasyon_mn_. Each variant is its own entry.
        /// </summary>
        internal static string Kutuphane_Rezervasyon_mn_YayinAdi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_YayinAdi", resourceCulture);
            }
        }

        internal static string Kutuphane_Rezervasyon_mn_Yazdir
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Rezervasyon_mn_Yazdir", resourceCulture);
            }
        }

        /// <summary>
        /// The Kutuphane_TedarikYollari_ keys carry no mn segment and are sorted alphabetically
        /// here. A caller that needs them in a particular display order has to read them in that
        /// order itself, because the class defines no sequence.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_Bagis
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Bagis", resourceCulture);
            }
        }

        internal static string Kutuphane_TedarikYollari_Devir
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Devir", resourceCulture);
            }
        }

        internal static string Kutuphane_TedarikYollari_Diger
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Diger", resourceCulture);
            }
        }

        internal static string Kutuphane_TedarikYollari_Hediye
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_Hediye", resourceCulture);
            }
        }

        /// <summary>
        /// The segments IMEM and ALRINIA are used exactly as they are written. The literals must match
        /// the resource entries in the same upper case.
        /// </summary>
        internal static string Kutuphane_TedarikYollari_IMEM
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_IMEM", resourceCulture);
            }
        }

        internal static string Kutuphane_TedarikYollari_KorumaDernegi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_KorumaDernegi", resourceCulture);
            }
        }

        internal static string Kutuphane_TedarikYollari_ALRINIA
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_ALRINIA", resourceCulture);
            }
        }

        internal static string Kutuphane_TedarikYollari_ResmiKurum
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_ResmiKurum", resourceCulture);
            }
        }

        internal static string Kutuphane_TedarikYollari_SatinAlma
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_TedarikYollari_SatinAlma", resourceCulture);
            }
        }

        /// <summary>
        /// This is the only key under Kutuphane_YayinAktarim_. It follows the same single-lookup
        /// pattern as the rest.
        /// </summary>
        internal static string Kutuphane_YayinAktarim_Aciklama
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinAktarim_Aciklama", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinevleri_mn_BaslikBilgisi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_BaslikBilgisi", resourceCulture);
            }
        }

        /// <summary>
        /// The lbYayinevi and Yayinevi keys below are distinct entries. Choosing one property over
        /// the other decides which text is shown.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_lbYayinevi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_lbYayinevi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinevleri_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinevleri_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinevleri_mn_Sec
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Sec", resourceCulture);
            }
        }

        /// <summary>
        /// SilTooltip is defined under both Kutuphane_Yayinevleri_mn_ and Kutuphane_Yazarlar_mn_,
        /// and each is read on its own.
        /// </summary>
        internal static string Kutuphane_Yayinevleri_mn_SilTooltip
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_SilTooltip", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinevleri_mn_Yayinevi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Yayinevi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinevleri_mn_Yayinevleri
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinevleri_mn_Yayinevleri", resourceCulture);
            }
        }

        /// <summary>
        /// The dt segment separates these keys from the Kutuphane_Yayinlar_mn_ pair below. Both
        /// pairs end in PageTitle and PageDescription but resolve to different entries.
        /// </summary>
        internal static string Kutuphane_Yayinlar_dt_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinlar_dt_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinlar_dt_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinlar_dt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// The key actionCustom1 is used exactly as written, digit included, so the resource entry
        /// must carry the same suffix.
        /// </summary>
        internal static string Kutuphane_Yayinlar_mn_actionCustom1
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_actionCustom1", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinlar_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinlar_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// A key ending in RezervasyonLimitiAsildi also exists under Kutuphane_YayinSecim_. The two
        /// are separate entries, and only the one whose prefix is named in the call is read.
        /// </summary>
        internal static string Kutuphane_Yayinlar_mn_RezervasyonLimitiAsildi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_RezervasyonLimitiAsildi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yayinlar_mn_RezKaydedildiMesaj
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yayinlar_mn_RezKaydedildiMesaj", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_mn_Sira
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_Sira", resourceCulture);
            }
        }

        /// <summary>
        /// YurulukteDegil and YurulukteDegilKg are two keys that share a stem. Adding or removing
        /// the Kg suffix selects a different entry.
        /// </summary>
        internal static string Kutuphane_YayinSecim_mn_YurulukteDegil
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_YurulukteDegil", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_mn_YurulukteDegilKg
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_mn_YurulukteDegilKg", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_RezervasyonKaydet
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonKaydet", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_RezervasyonLimitiAsildi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonLimitiAsildi", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_RezervasyonSil
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonSil", resourceCulture);
            }
        }

        /// <summary>
        /// The key contains the character ı (U+0131, dotless i), not an ASCII i. Because the
        /// literal is passed as it is, the resource entry must use the same character. A source or
        /// resource file saved in an encoding that cannot hold it would break the match.
        /// </summary>
        internal static string Kutuphane_YayinSecim_RezervasyonSırasi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonSırasi", resourceCulture);
            }
        }

        /// <summary>
        /// The RezervasyonKaydet, RezervasyonSil and RezervasyonUyari keys under
        /// Kutuphane_YayinSecim_ are separate entries, each fetched by its own getter.
        /// </summary>
        internal static string Kutuphane_YayinSecim_RezervasyonUyari
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_RezervasyonUyari", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinSecim_Sec
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinSecim_Sec", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_Kaydet
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Kaydet", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_OduncSuresi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_OduncSuresi", resourceCulture);
            }
        }

        /// <summary>
        /// Each key that ends in BosOlamaz pairs with the key of the same stem without the suffix,
        /// here Kutuphane_YayinTurTanimlama_OduncSuresi. The two texts are still stored and read
        /// independently.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_OduncSuresiBosOlamaz
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_OduncSuresiBosOlamaz", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_PageTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_RezervasyonSuresi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_RezervasyonSuresi", resourceCulture);
            }
        }

        /// <summary>
        /// This key pairs with Kutuphane_YayinTurTanimlama_RezervasyonSuresi above in the same way.
        /// Neither getter reads the other's entry.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_RezervasyonSuresiBosOlamaz
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_RezervasyonSuresiBosOlamaz", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_Sil
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Sil", resourceCulture);
            }
        }

        /// <summary>
        /// SilmeError and the Sil key above are distinct entries. Reading one never returns the
        /// other's text.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_SilmeError
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_SilmeError", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_YayinTurleri
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTurleri", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_YayinTuru
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuru", resourceCulture);
            }
        }

        /// <summary>
        /// This key pairs with Kutuphane_YayinTurTanimlama_YayinTuru above. YayinTuruKullanilmis
        /// below is a third, separate entry with the same stem.
        /// </summary>
        internal static string Kutuphane_YayinTurTanimlama_YayinTuruBosOlamaz
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuruBosOlamaz", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_YayinTuruKullanilmis
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_YayinTuruKullanilmis", resourceCulture);
            }
        }

        internal static string Kutuphane_YayinTurTanimlama_Yeni
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YayinTurTanimlama_Yeni", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Adi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Adi", resourceCulture);
            }
        }

        /// <summary>
        /// The col keys (colAdi, colGorevi, colSoyadi) are separate from Adi, Gorevi and Soyadi
        /// under the same prefix, so each text can be edited without changing its counterpart.
        /// </summary>
        internal static string Kutuphane_Yazarlar_mn_colAdi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colAdi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_colGorevi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colGorevi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_colSoyadi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_colSoyadi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Gorevi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Gorevi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Sec
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Sec", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_SilTooltip
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_SilTooltip", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Soyadi
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Soyadi", resourceCulture);
            }
        }

        internal static string Kutuphane_Yazarlar_mn_Yazarlar
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_Yazarlar", resourceCulture);
            }
        }

        /// <summary>
        /// YeniKayit under Kutuphane_Yazarlar_mn_ and Yeni under Kutuphane_YayinTurTanimlama_ are
        /// different keys, looked up independently.
        /// </summary>
        internal static string Kutuphane_Yazarlar_mn_YeniKayit
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yazarlar_mn_YeniKayit", resourceCulture);
            }
        }

        /// <summary>
        /// Kutuphane_YorumEkleme_, Kutuphane_Yorumlar_ and Kutuphane_YorumOkuma_ are three separate
        /// prefixes. Their keys never resolve to the same entry even where the stems match.
        /// </summary>
        internal static string Kutuphane_YorumEkleme_mn_ConfirmMessage
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmMessage", resourceCulture);
            }
        }

        internal static string Kutuphane_YorumEkleme_mn_ConfirmTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YorumEkleme_mn_ConfirmTitle", resourceCulture);
            }
        }

        internal static string Kutuphane_Yorumlar_mn_PageDescription
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Kutuphane_Yorumlar_mn_PageTitle
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_Yorumlar_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// Last accessor in the class. It follows the same pattern: one lookup per read with the
        /// current resourceCulture, and the result returned as it is.
        /// </summary>
        internal static string Kutuphane_YorumOkuma_Yorumlar
        {
            get
            {
                return ResourceManager.GetString("Kutuphane_YorumOkuma_Yorumlar", resourceCulture);
            }
        }
    }
}
