/*
 * Exposes a fixed set of interface strings as read-only static properties. Each property looks up
 * its own key through the class's ResourceManager, passing resourceCulture. No property keeps a
 * value of its own, so every read goes back to ResourceManager and returns whatever that lookup
 * yields at that moment. Callers only read these properties: there is no set-up call, no required
 * order, and no property depends on another. The members fall into prefix groups, such as
 * NakilNedeni_, NotBildirimi_, NotFisi_rpt_, Nufus_ and NYS_, each feeding the labels and options
 * of one screen or report.
 */
namespace Resources {
    internal partial class Resource_tr {
        
        /// <summary>
        /// Every property here has the same shape. The getter passes a quoted key, identical to the
        /// property name, together with resourceCulture to ResourceManager.GetString, and returns
        /// the result unchanged. Nothing is cached, checked or reformatted on the way. Reading the
        /// same property twice with the same culture therefore gives the same text, and a change of
        /// culture between reads can give a different text.
        /// </summary>
        internal static string NakilNedeni_OgretmenlerKuruluKarari {
            get {
                // The key is passed exactly as written, so it must stay character-for-character
                // equal to the name of its stored entry. The property name and the key are
                // separate pieces of text. Renaming the property alone only changes how callers
                // refer to it. Editing the quoted key alone makes the getter fetch a different
                // entry, or none at all.
                return ResourceManager.GetString("NakilNedeni_OgretmenlerKuruluKarari", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NakilNedeni_ members are independent choices. Nothing in this code ties them
        /// together or orders them, so any list a page builds from them takes its order and its
        /// selected value from the calling code.
        /// </summary>
        internal static string NakilNedeni_OzelOgretimKurumunaGecis {
            get {
                return ResourceManager.GetString("NakilNedeni_OzelOgretimKurumunaGecis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Saglikdurumu is written with a lower-case d in both the property name and the key.
        /// Callers must keep that casing. Because C# names are case-sensitive, a mistyped property
        /// name fails at build time. A mistyped key inside the quotes compiles and only shows up
        /// when the lookup runs.
        /// </summary>
        internal static string NakilNedeni_Saglikdurumu {
            get {
                return ResourceManager.GetString("NakilNedeni_Saglikdurumu", resourceCulture);
            }
        }
        
        /// <summary>
        /// TasdiknameveUzaklastirma joins its words with a lower-case ve and no separator. Both the
        /// property name and the key use that exact form, so any new reference must copy it rather
        /// than retype it.
        /// </summary>
        internal static string NakilNedeni_TasdiknameveUzaklastirma {
            get {
                return ResourceManager.GetString("NakilNedeni_TasdiknameveUzaklastirma", resourceCulture);
            }
        }
        
        /// <summary>
        /// Veliistegi follows the same lower-case pattern as Saglikdurumu, in both the name and the
        /// key.
        /// </summary>
        internal static string NakilNedeni_Veliistegi {
            get {
                return ResourceManager.GetString("NakilNedeni_Veliistegi", resourceCulture);
            }
        }
        
        /// <summary>
        /// NakilTurleriIlkOrta_ holds two entries, OzelKurum and ResmiKurum. NakilTurleriLise_ is a
        /// separate prefix with its own four entries. Keeping the prefixes apart lets a page take
        /// one group of transfer types without filtering out the other.
        /// </summary>
        internal static string NakilTurleriIlkOrta_OzelKurum {
            get {
                return ResourceManager.GetString("NakilTurleriIlkOrta_OzelKurum", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResmiKurum is the counterpart of OzelKurum. Neither entry refers to the other, and each
        /// is fetched by its own key.
        /// </summary>
        internal static string NakilTurleriIlkOrta_ResmiKurum {
            get {
                return ResourceManager.GetString("NakilTurleriIlkOrta_ResmiKurum", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four NakilTurleriLise_ entries share a prefix only. A page that offers them must add
        /// or remove items itself, since nothing here enumerates the group.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluIletisimMeslekLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluIletisimMeslekLisesi", resourceCulture);
            }
        }
        
        internal static string NakilTurleriLise_AnadoluImamHatipLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluImamHatipLisesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// AnadoluLisesi is a key of its own, distinct from the three longer AnadoluXxxLisesi keys.
        /// Changing its text does not affect them.
        /// </summary>
        internal static string NakilTurleriLise_AnadoluLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluLisesi", resourceCulture);
            }
        }
        
        internal static string NakilTurleriLise_AnadoluTeknikLisesi {
            get {
                return ResourceManager.GetString("NakilTurleriLise_AnadoluTeknikLisesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotBildirimiDerseGore_ is its own group of keys. Its Donem entry is a different key from
        /// NotBildirimi_Donem and NotFisi_rpt_Donem. The three can therefore carry different text,
        /// and editing one entry leaves the other two as they are.
        /// </summary>
        internal static string NotBildirimiDerseGore_Donem {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        /// KarneBilgisi and Karnesi are separate keys with a shared stem. A caller that needs one
        /// cannot substitute the other without a possible change in the text shown.
        /// </summary>
        internal static string NotBildirimiDerseGore_KarneBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_KarneBilgisi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Karnesi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Karnesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotBilgisi and Notu mirror the KarneBilgisi and Karnesi pair just above, and each is
        /// fetched on its own.
        /// </summary>
        internal static string NotBildirimiDerseGore_NotBilgisi {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_NotBilgisi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Notu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Notu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Odev, Proje, Sozlu and Yazili form a set of parallel labels under the
        /// NotBildirimiDerseGore_ prefix. Each is a plain lookup with no link to the others, so
        /// adding a fifth kind means adding a fifth property and a matching stored entry.
        /// </summary>
        internal static string NotBildirimiDerseGore_Odev {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Odev", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotBildirimiDerseGore_Ogrencimiz and NotBildirimi_Ogrencimiz share a suffix but are two
        /// keys. Choosing the wrong property compiles and only shows as different wording on
        /// screen.
        /// </summary>
        internal static string NotBildirimiDerseGore_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Proje {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Proje", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Sozlu {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Sozlu", resourceCulture);
            }
        }
        
        internal static string NotBildirimiDerseGore_Yazili {
            get {
                return ResourceManager.GetString("NotBildirimiDerseGore_Yazili", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotBildirimiDerslereGore_ differs from the NotBildirimiDerseGore_ prefix above by a few
        /// letters, so the two are easy to confuse in callers. The mn_ segment is part of the key
        /// and is passed through unchanged.
        /// </summary>
        internal static string NotBildirimiDerslereGore_mn_Dersler {
            get {
                return ResourceManager.GetString("NotBildirimiDerslereGore_mn_Dersler", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotBildirimiSMS_ starts a separate group. DersiniAlanOgrenciler and Sinifindaki are
        /// plain labels, while the three dt_ entries between them form a further sub-group. The dt_
        /// segment is only part of the key text.
        /// </summary>
        internal static string NotBildirimiSMS_DersiniAlanOgrenciler {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_DersiniAlanOgrenciler", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three NotBildirimiSMS_dt_ entries (OgrenciSecimi, SinifDersSecimi, SMSGonderme) are
        /// independent lookups. Any order in which a page shows them comes from the page, not from
        /// this class.
        /// </summary>
        internal static string NotBildirimiSMS_dt_OgrenciSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string NotBildirimiSMS_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SMSGonderme keeps SMS in capitals inside both the name and the key. Callers must match
        /// that casing for the code to compile.
        /// </summary>
        internal static string NotBildirimiSMS_dt_SMSGonderme {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_dt_SMSGonderme", resourceCulture);
            }
        }
        
        internal static string NotBildirimiSMS_Sinifindaki {
            get {
                return ResourceManager.GetString("NotBildirimiSMS_Sinifindaki", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotBildirimi_ members sit directly under the prefix, apart from the dt_ and mn_ ones.
        /// They are distinct from the NotBildirimiDerseGore_ and NotBildirimiSMS_ keys even where
        /// the suffix matches.
        /// </summary>
        internal static string NotBildirimi_Dersi {
            get {
                return ResourceManager.GetString("NotBildirimi_Dersi", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Donem {
            get {
                return ResourceManager.GetString("NotBildirimi_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotBildirimi_dt_DersleriGetir is a different key from
        /// NYS_Sinavina_Girecekler_Ders_DersleriGetir near the end of the class, although both end
        /// in DersleriGetir.
        /// </summary>
        internal static string NotBildirimi_dt_DersleriGetir {
            get {
                return ResourceManager.GetString("NotBildirimi_dt_DersleriGetir", resourceCulture);
            }
        }
        
        /// <summary>
        /// IkinciDonem and IlkDonem are a pair under NotBildirimi_. NotIlanCizelgesi_rpt_ has its
        /// own IkinciDonem and IlkDonem pair, and each pair is fetched by its own keys.
        /// </summary>
        internal static string NotBildirimi_IkinciDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_IlkDonem {
            get {
                return ResourceManager.GetString("NotBildirimi_IlkDonem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mesaj and MesajMetni are separate entries. Using one in place of the other compiles but
        /// fetches different text.
        /// </summary>
        internal static string NotBildirimi_Mesaj {
            get {
                return ResourceManager.GetString("NotBildirimi_Mesaj", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_MesajMetni {
            get {
                return ResourceManager.GetString("NotBildirimi_MesajMetni", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mn_ entries NotTuruSecimi and Ogrenciler follow the same infix pattern as
        /// NotBildirimiDerslereGore_mn_Dersler, with mn_ kept as written in the key.
        /// </summary>
        internal static string NotBildirimi_mn_NotTuruSecimi {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_NotTuruSecimi", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_mn_Ogrenciler {
            get {
                return ResourceManager.GetString("NotBildirimi_mn_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Notlari {
            get {
                return ResourceManager.GetString("NotBildirimi_Notlari", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_OgrenciListesi {
            get {
                return ResourceManager.GetString("NotBildirimi_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Ogrencimiz {
            get {
                return ResourceManager.GetString("NotBildirimi_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string NotBildirimi_Secenekler {
            get {
                return ResourceManager.GetString("NotBildirimi_Secenekler", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotDurumu_IstatikTurleri_ holds four keys. The prefix is spelled IstatikTurleri in both
        /// the property names and the keys, and must be kept that way. DersSinif and SinifDers
        /// contain the same words in swapped order but are separate entries. Swapping the two
        /// properties in a caller swaps the texts shown without any error.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_Ders {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_Ders", resourceCulture);
            }
        }
        
        internal static string NotDurumu_IstatikTurleri_DersSinif {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_DersSinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sinif and SinifDers relate the same way Ders and DersSinif do: a single-word key and its
        /// two-word extension, each fetched independently.
        /// </summary>
        internal static string NotDurumu_IstatikTurleri_Sinif {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_Sinif", resourceCulture);
            }
        }
        
        internal static string NotDurumu_IstatikTurleri_SinifDers {
            get {
                return ResourceManager.GetString("NotDurumu_IstatikTurleri_SinifDers", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotFisiSiralamaTurleri_ holds three entries: Adi, Numarasi and Soyadi. These are not the
        /// same keys as the RadioButton_Ad, _Numara and _Soyad entries further down, so each
        /// report's wording can be changed without affecting the other.
        /// </summary>
        internal static string NotFisiSiralamaTurleri_Adi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Adi", resourceCulture);
            }
        }
        
        internal static string NotFisiSiralamaTurleri_Numarasi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Numarasi", resourceCulture);
            }
        }
        
        internal static string NotFisiSiralamaTurleri_Soyadi {
            get {
                return ResourceManager.GetString("NotFisiSiralamaTurleri_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotFisi_rpt_ mixes plain labels, such as BaskiTuru, DersAdi and Sinif, with entries
        /// ending in Option. Nothing in this code groups the Option entries. A caller that builds a
        /// choice list must pick the properties it wants and put them in order itself.
        /// </summary>
        internal static string NotFisi_rpt_BaskiTuru {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BaskiTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// BosOption and DoluOption are a pair of option texts, and NotFisi_rpt_DoluBos below is a
        /// separate label key. All three are read independently.
        /// </summary>
        internal static string NotFisi_rpt_BosOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_BosOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DersAdi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersAdi", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DersOgretmeni {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DokumBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DokumBilgileri", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DoluBos {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluBos", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_DoluOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_DoluOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_Donem {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("NotFisi_rpt_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_IstatistikBilgileri {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        /// IstatistikDonemNotuOption and IstatistikYilSonuOption are two option texts. The
        /// IstatistikBilgileri label above is a separate key.
        /// </summary>
        internal static string NotFisi_rpt_IstatistikDonemNotuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikDonemNotuOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_IstatistikYilSonuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_IstatistikYilSonuOption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KLS-prefixed options, from KLSBilesikDersOption through
        /// KLSOgretmenNotCizelgesiWFOption, are independent keys. KLS, WF and the trailing digits
        /// are only characters in the name and key; no code here reads them.
        /// </summary>
        internal static string NotFisi_rpt_KLSBilesikDersOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSBilesikDersOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSDuzOption", resourceCulture);
            }
        }
        
        /// <summary>
        /// KLSLazerMatbuOption13 and KLSLazerMatbuOption48 differ only in their trailing digits.
        /// The digits are part of the key string and are never parsed as numbers, so a caller must
        /// pick the exact property it means.
        /// </summary>
        internal static string NotFisi_rpt_KLSLazerMatbuOption13 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption13", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSLazerMatbuOption48 {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption48", resourceCulture);
            }
        }
        
        /// <summary>
        /// KLSOgretmenNotCizelgesiOption and KLSOgretmenNotCizelgesiWFOption are two keys that
        /// differ by the WF segment. Each returns its own text.
        /// </summary>
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KRM-prefixed options (KRMDuzOption, KRMLazerMatbuOption and KRMUstDersNotFisiOption)
        /// parallel some of the KLS ones. They are still separate keys, so editing a KLS entry does
        /// not change its KRM counterpart.
        /// </summary>
        internal static string NotFisi_rpt_KRMDuzOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMDuzOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KRMLazerMatbuOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMLazerMatbuOption", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_KRMUstDersNotFisiOption {
            get {
                return ResourceManager.GetString("NotFisi_rpt_KRMUstDersNotFisiOption", resourceCulture);
            }
        }
        
        /// <summary>
        /// ListeTarihi is a NotFisi_rpt_ label. NotOrtalamasinaGoreOgrenciListesi_rpt_RaporTarihi
        /// is a different key for the report further down.
        /// </summary>
        internal static string NotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("NotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// PageDescription and PageTitle here use upper-case P, D and T. The matching
        /// NotIlanCizelgesi_rpt_ members use all lower-case suffixes, so callers must copy the
        /// casing of each group exactly.
        /// </summary>
        internal static string NotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_Sinif {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Sinif", resourceCulture);
            }
        }
        
        internal static string NotFisi_rpt_Uygundur {
            get {
                return ResourceManager.GetString("NotFisi_rpt_Uygundur", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotIlanCizelgesi_OgretmenAdiSoyadi has no rpt_ segment, unlike the rest of the
        /// NotIlanCizelgesi_ members. It is still an ordinary lookup by its own key.
        /// </summary>
        internal static string NotIlanCizelgesi_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// A3 and A4 are option texts. Their digits are only characters in the key, and nothing
        /// here turns them into a paper size.
        /// </summary>
        internal static string NotIlanCizelgesi_rpt_A3 {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_A3", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_A4 {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_A4", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_GenisForm {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_GenisForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotIlanCizelgesi_rpt_IkinciDonem, IlkDonem and Yilsonu are three independent entries.
        /// Any one-of-three behaviour between them comes from the page that uses them.
        /// </summary>
        internal static string NotIlanCizelgesi_rpt_IkinciDonem {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_IlkDonem {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IlkDonem", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotIlanCizelgesi_rpt_IsSinifBazinda carries an Is segment that
        /// NotOrtalamasinaGoreOgrenciListesi_rpt_SinifBazinda and NYS_checkBoxSinifBazinda do not.
        /// These are three separate keys.
        /// </summary>
        internal static string NotIlanCizelgesi_rpt_IsSinifBazinda {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_IsSinifBazinda", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_KagitBoyutu {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_KagitBoyutu", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_OgrenciNotlar {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_OgrenciNotlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// pagedescription and pagetitle are written in lower case in both property and key for
        /// this group. A caller writing NotIlanCizelgesi_rpt_PageTitle would fail to compile.
        /// </summary>
        internal static string NotIlanCizelgesi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_pagetitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotIlanCizelgesi_rpt_Siralama, NotOrtalamasinaGoreOgrenciListesi_rpt_Siralama and
        /// NYS_labelSiralamaText all name an ordering label. They remain three keys with possibly
        /// different text.
        /// </summary>
        internal static string NotIlanCizelgesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string NotIlanCizelgesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("NotIlanCizelgesi_rpt_Yilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// 1Donem and 2Donem place the digit right after rpt_. That is valid in a C# identifier
        /// because the name does not start with it. The digit is only part of the key.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_1Donem {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_1Donem", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_2Donem {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_2Donem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Agirlikli and Aritmetik are two independent option texts. This class performs no
        /// averaging, so the choice between them is made and acted on by the caller.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Agirlikli {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Agirlikli", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_AlanDal {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_AlanDal", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Aritmetik {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Aritmetik", resourceCulture);
            }
        }
        
        /// <summary>
        /// DigerPrm and Gruplama are plain labels for the NotOrtalamasinaGoreOgrenciListesi_rpt_
        /// page, each fetched by its own key.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_DigerPrm {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_DigerPrm", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Gruplama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Gruplama", resourceCulture);
            }
        }
        
        /// <summary>
        /// MaximumNot and MinimumNot, with NotAraligi below, only supply label text. Nothing here
        /// reads or checks grade values or ranges.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_MaximumNot {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_MaximumNot", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_MinimumNot {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_MinimumNot", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not, Notlar, NotTuru and Puan are four separate keys with related stems. Picking the
        /// singular Not where Notlar is meant compiles and changes only the wording shown.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Not {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Not", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_NotAraligi {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_NotAraligi", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Notlar {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Notlar", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_NotTuru {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_NotTuru", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Puan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// The eight RadioButton_ entries (Ad, Artan, Azalan, GrupSube, GrupTum, Numara, Ortalama,
        /// Soyad and Sube) supply the captions of radio choices. They form pairs such as
        /// Artan/Azalan and GrupSube/GrupTum, but nothing here enforces that only one of a pair is
        /// chosen.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ad {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ad", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Artan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Artan", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Azalan {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Azalan", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupSube {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupSube", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupTum {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_GrupTum", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ortalama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Ortalama", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        /// <summary>
        /// RadioButton_Sube and RadioButton_GrupSube are different keys. The Grup segment is what
        /// separates them.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Sube {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RadioButton_Sube", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_RaporTarihi {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_RaporTarihi", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu is a separate key from
        /// NotIlanCizelgesi_rpt_Yilsonu and can carry different text.
        /// </summary>
        internal static string NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu {
            get {
                return ResourceManager.GetString("NotOrtalamasinaGoreOgrenciListesi_rpt_Yilsonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// NufusTespit_rpt_ has only a PageDescription and a PageTitle here. The field labels its
        /// page shows come from the Nufus_ group that follows.
        /// </summary>
        internal static string NufusTespit_rpt_PageDescription {
            get {
                return ResourceManager.GetString("NufusTespit_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string NufusTespit_rpt_PageTitle {
            get {
                return ResourceManager.GetString("NufusTespit_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Nufus_ entries are caption texts for registry fields, from AileSiraNo to
        /// VerilisTarihi. They hold no field values, and each is a separate lookup, so captions can
        /// be changed one at a time.
        /// </summary>
        internal static string Nufus_AileSiraNo {
            get {
                return ResourceManager.GetString("Nufus_AileSiraNo", resourceCulture);
            }
        }
        
        internal static string Nufus_AnaAdi {
            get {
                return ResourceManager.GetString("Nufus_AnaAdi", resourceCulture);
            }
        }
        
        internal static string Nufus_AskerlikSubesi {
            get {
                return ResourceManager.GetString("Nufus_AskerlikSubesi", resourceCulture);
            }
        }
        
        internal static string Nufus_BabaAdi {
            get {
                return ResourceManager.GetString("Nufus_BabaAdi", resourceCulture);
            }
        }
        
        internal static string Nufus_CiltNo {
            get {
                return ResourceManager.GetString("Nufus_CiltNo", resourceCulture);
            }
        }
        
        internal static string Nufus_CuzdanSeriNo {
            get {
                return ResourceManager.GetString("Nufus_CuzdanSeriNo", resourceCulture);
            }
        }
        
        internal static string Nufus_Dini {
            get {
                return ResourceManager.GetString("Nufus_Dini", resourceCulture);
            }
        }
        
        internal static string Nufus_DogumTarihi {
            get {
                return ResourceManager.GetString("Nufus_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string Nufus_DogumYeri {
            get {
                return ResourceManager.GetString("Nufus_DogumYeri", resourceCulture);
            }
        }
        
        /// <summary>
        /// Il and Ilce are separate keys. Ilce is not built from Il at run time, so editing one
        /// caption leaves the other as it is.
        /// </summary>
        internal static string Nufus_Il {
            get {
                return ResourceManager.GetString("Nufus_Il", resourceCulture);
            }
        }
        
        internal static string Nufus_Ilce {
            get {
                return ResourceManager.GetString("Nufus_Ilce", resourceCulture);
            }
        }
        
        internal static string Nufus_KanGrubu {
            get {
                return ResourceManager.GetString("Nufus_KanGrubu", resourceCulture);
            }
        }
        
        /// <summary>
        /// KayitNo and SiraNo are distinct from AileSiraNo above, even though the suffixes overlap.
        /// </summary>
        internal static string Nufus_KayitNo {
            get {
                return ResourceManager.GetString("Nufus_KayitNo", resourceCulture);
            }
        }
        
        internal static string Nufus_MahalleKoy {
            get {
                return ResourceManager.GetString("Nufus_MahalleKoy", resourceCulture);
            }
        }
        
        internal static string Nufus_MedeniHali {
            get {
                return ResourceManager.GetString("Nufus_MedeniHali", resourceCulture);
            }
        }
        
        internal static string Nufus_SiraNo {
            get {
                return ResourceManager.GetString("Nufus_SiraNo", resourceCulture);
            }
        }
        
        internal static string Nufus_Uyrugu {
            get {
                return ResourceManager.GetString("Nufus_Uyrugu", resourceCulture);
            }
        }
        
        /// <summary>
        /// VerildigiYer, VerilisNedeni and VerilisTarihi share a stem and are fetched
        /// independently. Nothing here orders them on the page.
        /// </summary>
        internal static string Nufus_VerildigiYer {
            get {
                return ResourceManager.GetString("Nufus_VerildigiYer", resourceCulture);
            }
        }
        
        internal static string Nufus_VerilisNedeni {
            get {
                return ResourceManager.GetString("Nufus_VerilisNedeni", resourceCulture);
            }
        }
        
        internal static string Nufus_VerilisTarihi {
            get {
                return ResourceManager.GetString("Nufus_VerilisTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NYS_ group uses control-style segments such as checkBox and label inside its keys.
        /// These are plain characters in the key string and create no control.
        /// </summary>
        internal static string NYS_checkBoxSinifBazinda {
            get {
                return ResourceManager.GetString("NYS_checkBoxSinifBazinda", resourceCulture);
            }
        }
        
        internal static string NYS_labelSiralamaText {
            get {
                return ResourceManager.GetString("NYS_labelSiralamaText", resourceCulture);
            }
        }
        
        /// <summary>
        /// NYS_NotGirisi_IkiyeBolunsunMu and SozluPuanGirisiYapilabilsin are question-style labels.
        /// Whatever setting they describe is read and applied by the caller, not here.
        /// </summary>
        internal static string NYS_NotGirisi_IkiyeBolunsunMu {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_IkiyeBolunsunMu", resourceCulture);
            }
        }
        
        /// <summary>
        /// NYS_NotGirisi_NotGirisi repeats NotGirisi after the prefix. It is one key and must be
        /// written that way in both places.
        /// </summary>
        internal static string NYS_NotGirisi_NotGirisi {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_NotGirisi", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_PageDescription {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_PageDescription", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_PageTitle {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_PageTitle", resourceCulture);
            }
        }
        
        internal static string NYS_NotGirisi_SozluPuanGirisiYapilabilsin {
            get {
                return ResourceManager.GetString("NYS_NotGirisi_SozluPuanGirisiYapilabilsin", resourceCulture);
            }
        }
        
        /// <summary>
        /// NYS_Sinavina_Girecekler_Ders_ is the longest prefix in the class. It splits
        /// Sinavina_Girecekler with an underscore, and Ders_Adi, Ders_Kodu and Sinif_Kodu add more.
        /// Every underscore is part of the key and of the property name, so copying a name with one
        /// underscore left out will not compile.
        /// </summary>
        internal static string NYS_Sinavina_Girecekler_Ders_DersleriGetir {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersleriGetir", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_DersSecimi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersSeciniz and SinifDersSeciniz are two keys, as are DersSecimi and SinifSecimi. Each
        /// returns its own text, chosen by the caller.
        /// </summary>
        internal static string NYS_Sinavina_Girecekler_Ders_DersSeciniz {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_DersSeciniz", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Ders_Adi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Ders_Adi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Ders_Kodu {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Ders_Kodu", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Goster {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Goster", resourceCulture);
            }
        }
        
        /// <summary>
        /// KacKisi is only label text. Any count shown next to it comes from the page, not from
        /// this class.
        /// </summary>
        internal static string NYS_Sinavina_Girecekler_Ders_KacKisi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_KacKisi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_OgrencileriGetir {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_PageDescription", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_PageTitle {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_PageTitle", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Seviye {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Seviye", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinavYapilacakDersleriListele is a separate key from DersleriGetir and OgrencileriGetir,
        /// even where all three label actions on the same page.
        /// </summary>
        internal static string NYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_SinifDersSeciniz {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinifDersSeciniz", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_SinifSecimi {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string NYS_Sinavina_Girecekler_Ders_Sinif_Kodu {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ders_Sinif_Kodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// NYS_Sinavina_Girecekler_Ogrenci_PageDescription switches the segment after the shared
        /// stem from Ders_ to Ogrenci_. It is therefore a different key from
        /// NYS_Sinavina_Girecekler_Ders_PageDescription, fetched in the same way as every other
        /// property here.
        /// </summary>
        internal static string NYS_Sinavina_Girecekler_Ogrenci_PageDescription {
            get {
                return ResourceManager.GetString("NYS_Sinavina_Girecekler_Ogrenci_PageDescription", resourceCulture);
            }
        }
    }
}
