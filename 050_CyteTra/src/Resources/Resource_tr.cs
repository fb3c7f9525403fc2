using System;
using System.Resources;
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

/*
 * Serves the guidance module's Turkish interface texts as read-only static string properties, one
 * property per resource key. Every getter calls ResourceManager.GetString with a fixed key literal
 * and resourceCulture. The returned text is whatever that lookup yields at the moment of the call,
 * so nothing is cached or computed here. The properties share only those two members, need no
 * particular call order and keep no state of their own. Each key literal matches its property name
 * character for character, including Turkish letters and irregular casing, and only the literal
 * decides which text comes back.
 */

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

    ///   A strongly-typed resource class, for looking up localized strings, etc.

/*
 * Supplies Turkish interface text by name. Every property here is a static read-only getter that
 * passes its own name as a key to ResourceManager.GetString, together with resourceCulture, and
 * returns the result unchanged. No text is stored in the class. Each read does a fresh lookup, so
 * the returned value follows whatever resourceCulture holds at that moment and whatever the
 * resource data contains for the key. The getters share only ResourceManager and resourceCulture,
 * need no call order and do not depend on each other. A new string needs both a resource entry and
 * a getter whose key literal matches that entry's name character for character.
 */

        /// <summary>
        /// The key literal repeats the property name exactly, so reading
        /// Rehberlik_TestTurleri_mn_Seviye14 asks for the entry named
        /// Rehberlik_TestTurleri_mn_Seviye14. If either the property's literal or the resource
        /// entry is renamed without the other, the lookup misses, and the getter returns whatever
        /// GetString gives for an unknown key, since it has no default of its own.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye14 {
            // There is no setter. The returned text can change only through the resource data or
            // through the value of resourceCulture.
            get {
                // resourceCulture is read on every call rather than captured once, so a change to
                // it affects every later read of this getter and of all the others.
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye14", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern as Seviye14. Each numbered getter is independent, and no code here builds a
        /// key from a number.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye15 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye15", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye16 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye16", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye17 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye17", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye18 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye18", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye19 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye19", resourceCulture);
            }
        }

        /// <summary>
        /// Seviye2 appears between Seviye19 and Seviye20 because the properties are ordered by the
        /// text of their names. Position has no effect at runtime, since each entry is found by its
        /// full key. The key ending in Seviye2 is also a prefix of the keys ending in Seviye20 to
        /// Seviye25, but GetString matches whole keys, so Seviye2 never returns the text of
        /// Seviye20.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye2 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye2", resourceCulture);
            }
        }

        /// <summary>
        /// Seviye20 through Seviye25 continue the numbered run. They are ordinary getters with
        /// their own entries, not offsets from Seviye2.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye20 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye20", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye21 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye21", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye22 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye22", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye23 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye23", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye24 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye24", resourceCulture);
            }
        }

        /// <summary>
        /// Seviye25 is the highest number in this run. There is no indexed accessor, so code that
        /// chooses a level by number must map it to one of these properties itself. A level 26
        /// would need a new resource entry and a new getter.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye25 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye25", resourceCulture);
            }
        }

        /// <summary>
        /// The run resumes at Seviye3 after Seviye25, again only because of name ordering. Seviye3
        /// through Seviye9 behave exactly like the two-digit getters.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_Seviye3 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye3", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye4 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye4", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye5 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye5", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye6 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye6", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye7 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye7", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye8 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye8", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_Seviye9 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye9", resourceCulture);
            }
        }

        /// <summary>
        /// SeviyeTanimPuan and the SeviyeTanimSecenek getter that follows share a stem but are
        /// separate keys. Each returns only its own entry, and editing one entry leaves the other
        /// untouched.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_SeviyeTanimPuan {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SeviyeTanimPuan", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_SeviyeTanimSecenek {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SeviyeTanimSecenek", resourceCulture);
            }
        }

        /// <summary>
        /// The text comes back exactly as stored. The getter does no formatting, trimming or
        /// escaping, so any placeholders or markup in the entry reach the caller as they are.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_SilMesaj {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SilMesaj", resourceCulture);
            }
        }

        /// <summary>
        /// Same lookup pattern; the key is the full property name with the mn_ segment included.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_SinifaBagliMi {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SinifaBagliMi", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_SoruAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SoruAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one makes a new lookup on each read. A caller that needs
        /// the text many times in a loop may keep the returned value instead of reading the
        /// property repeatedly.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_TabloTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TabloTuru", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_TanimlanmisTestTurleri {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TanimlanmisTestTurleri", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_TestAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestAciklama", resourceCulture);
            }
        }

        /// <summary>
        /// TestTuru is a prefix of TestTuruTanimlama, which follows. Because the lookup matches the
        /// whole key, the two never return each other's text.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_TestTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestTuru", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_mn_TestTuruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestTuruTanimlama", resourceCulture);
            }
        }

        /// <summary>
        /// The same UygulamaTuru suffix also occurs under the Rehberlik_UygulamaTurleri_mn_ prefix.
        /// The two keys are distinct entries that may hold different text, so changing one does not
        /// change the other.
        /// </summary>
        internal static string Rehberlik_TestTurleri_mn_UygulamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_UygulamaTuru", resourceCulture);
            }
        }

        /// <summary>
        /// This key has no mn_ segment, unlike most of its Rehberlik_TestTurleri_ neighbours. The
        /// segment is part of the key, so a variant with mn_ would point to a different entry.
        /// </summary>
        internal static string Rehberlik_TestTurleri_SoruTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_SoruTuru", resourceCulture);
            }
        }

        internal static string Rehberlik_TestTurleri_TanimlanmisTestler {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_TanimlanmisTestler", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern. Whether this text appears as a validation message is decided by its
        /// callers, not here.
        /// </summary>
        internal static string Rehberlik_TestTurleri_TestTuruBosOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_TestTuruBosOlamaz", resourceCulture);
            }
        }

        /// <summary>
        /// This key sits outside the Rehberlik_TestTurleri_ prefix even though it appears among
        /// those getters, and it is read the same way.
        /// </summary>
        internal static string Rehberlik_TestUygulanacakKisileriEkle {
            get {
                return ResourceManager.GetString("Rehberlik_TestUygulanacakKisileriEkle", resourceCulture);
            }
        }

        /// <summary>
        /// The Rehberlik_UygulamaTurleri_ getters without an mn_ segment come first. Those with mn_
        /// follow from Rehberlik_UygulamaTurleri_mn_ArkadasaGore onward, and both sets use the
        /// identical lookup.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_BesSecenekliHayirKarsizimEvet {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_BesSecenekliHayirKarsizimEvet", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_BurdonDikkatTesti {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_BurdonDikkatTesti", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_DogruYanlis {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_DogruYanlis", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_EvetHayir {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_EvetHayir", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_HayirKararsizimEvet {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_HayirKararsizimEvet", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_KarakterSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_KarakterSecenekli", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_mn_ArkadasaGore {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_ArkadasaGore", resourceCulture);
            }
        }

        /// <summary>
        /// ArkadasaGore is a prefix of ArkadasaGoreSecim. They are separate entries, and an
        /// exact-key lookup keeps them apart.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_mn_ArkadasaGoreSecim {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_ArkadasaGoreSecim", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_mn_KarakterSira {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_KarakterSira", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_mn_NumerikSira {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_NumerikSira", resourceCulture);
            }
        }

        /// <summary>
        /// PageDescription and the PageTitle getter that follows are paired by name only. Nothing
        /// in the class checks that both entries exist or agree.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PageTitle", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_mn_PuanTersDeger {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PuanTersDeger", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_mn_UygulamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_UygulamaTuru", resourceCulture);
            }
        }

        /// <summary>
        /// The UygulamaTuruTanimlama suffix also appears under Rehberlik_TestTurleri_mn_. These are
        /// two independent entries.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_mn_UygulamaTuruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_UygulamaTuruTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_NumerikSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_NumerikSecenekli", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_SoruCevap {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_SoruCevap", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreAlti {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreAlti", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesKarakter {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesKarakter", resourceCulture);
            }
        }

        /// <summary>
        /// UygunlugaGoreBesNumerik is a prefix of UygunlugaGoreBesNumerikBaslangic, which follows.
        /// The exact-key match keeps them distinct.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerik {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerik", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerikBaslangic {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerikBaslangic", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern as the other UygunlugaGore getters.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreTek {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreTek", resourceCulture);
            }
        }

        /// <summary>
        /// The ZamanaGore getters follow text order of their names. Their order carries no runtime
        /// meaning.
        /// </summary>
        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreBes {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreBes", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreDort {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreDort", resourceCulture);
            }
        }

        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreUc {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreUc", resourceCulture);
            }
        }

        /// <summary>
        /// The Rehberlik_YNL_ keys form their own prefix group and are read like every other
        /// getter. The prefix is used as written.
        /// </summary>
        internal static string Rehberlik_YNL_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OgrenciSecimi", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_OgrenciTestSonuc {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OgrenciTestSonuc", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_Optik {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_Optik", resourceCulture);
            }
        }

        /// <summary>
        /// Optik is a prefix of OptikDatAktar. Each getter returns only its own entry.
        /// </summary>
        internal static string Rehberlik_YNL_OptikDatAktar {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OptikDatAktar", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_Puanlar {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_Puanlar", resourceCulture);
            }
        }

        internal static string Rehberlik_YNL_Sorular {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_Sorular", resourceCulture);
            }
        }

        /// <summary>
        /// The Rehberlik_Yonelim_ prefix differs from the Rehberlik_TestTurleri_ and
        /// Rehberlik_UygulamaTurleri_ prefixes, so these PageDescription keys are separate entries
        /// from those groups.
        /// </summary>
        internal static string Rehberlik_Yonelim_OgrenciCevaplari_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_Yonelim_OgrenciCevaplari_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_Yonelim_TestTurleri_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_Yonelim_TestTurleri_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        /// Rehberlik_YorumTanimlama_ and Rehberlik_YorumTanimlari_, used by the next getters, are
        /// different prefixes. A caller must use the exact property it needs, because the lookup
        /// does not treat the two as related.
        /// </summary>
        internal static string Rehberlik_YorumTanimlama_mn_YorumTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_YorumTanimlama_mn_YorumTanimlama", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageDescription", resourceCulture);
            }
        }

        internal static string Rehberlik_YorumTanimlari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_YorumTanimlari_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// This key starts with Rehber_ rather than Rehberlik_. It is ordered after the Rehberlik_
        /// getters by name, and the exact key decides which entry is read.
        /// </summary>
        internal static string Rehber_Randevu_Islem_PageDescription {
            get {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageDescription", resourceCulture);
            }
        }

        internal static string Rehber_Randevu_Islem_PageTitle {
            get {
                return ResourceManager.GetString("Rehber_Randevu_Islem_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        /// ReportLegendLabel has no group prefix. It is one flat key, like all the others.
        /// </summary>
        internal static string ReportLegendLabel {
            get {
                return ResourceManager.GetString("ReportLegendLabel", resourceCulture);
            }
        }

        /// <summary>
        /// The reportViewer_ keys begin with a lower-case r, and the literal keeps that casing
        /// exactly as in the property name. Each button's Caption and ToolTip are separate entries.
        /// </summary>
        internal static string reportViewer_AraButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_AraButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_AraButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_CikisButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CikisButtonToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// CokSayfa has a ToolTip getter and no Caption getter. A caption for it would need both a
        /// new entry and a new getter.
        /// </summary>
        internal static string reportViewer_CokSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_CokSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_ExcelButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_ExcelButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_GeriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_GeriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_IleriButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_IleriButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_KopyalaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_KopyalaButtonToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// Olcek likewise has only a ToolTip getter. Several page and zoom related keys in this
        /// group have a ToolTip without a Caption.
        /// </summary>
        internal static string reportViewer_OlcekButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OlcekButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_OncekiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_OncekiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_PdfButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_PdfButtonToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// SayfaAyarlari is the reverse case: it has a Caption getter and no ToolTip getter.
        /// </summary>
        internal static string reportViewer_SayfaAyarlariButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_SayfaAyarlariButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_SayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_SonrakiSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_SonrakiSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_TekSayfaButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_TekSayfaButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_UzaklastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_UzaklastirButtonToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// Word and the Pdf and Excel getters above each come as a Caption and ToolTip pair. The
        /// two entries of a pair can change independently.
        /// </summary>
        internal static string reportViewer_WordButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_WordButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_WordButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YakinlastirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YakinlastirButtonToolTip", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonCaption {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonCaption", resourceCulture);
            }
        }

        internal static string reportViewer_YazdirButtonToolTip {
            get {
                return ResourceManager.GetString("reportViewer_YazdirButtonToolTip", resourceCulture);
            }
        }

        /// <summary>
        /// A long key works the same way as a short one. The whole literal, every underscore and A4
        /// included, must match the entry name.
        /// </summary>
        internal static string ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4 {
            get {
                return ResourceManager.GetString("ReportWizard_BasariAnalizleri_SinifBazinda_DersOgrenciRpt_YGS_SadecePuan_A4", resourceCulture);
            }
        }

        /// <summary>
        /// The upper-case MSG ending is part of the key and is passed as written.
        /// </summary>
        internal static string ReportWizard_BlankMSG {
            get {
                return ResourceManager.GetString("ReportWizard_BlankMSG", resourceCulture);
            }
        }

        internal static string ReportWizard_GenelListeler_IlkokulSinifKazanimListesi {
            get {
                return ResourceManager.GetString("ReportWizard_GenelListeler_IlkokulSinifKazanimListesi", resourceCulture);
            }
        }

        internal static string ReportWizard_GenelListeler_OptikFormBasimi {
            get {
                return ResourceManager.GetString("ReportWizard_GenelListeler_OptikFormBasimi", resourceCulture);
            }
        }

        /// <summary>
        /// ReportWizard_IlcelereListeler is a prefix of the three keys that follow. Each of them is
        /// still a separate flat entry.
        /// </summary>
        internal static string ReportWizard_IlcelereListeler {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_DersBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_DersBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_PuanBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_IlcelereListeler_PuanDersBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_IlcelereListeler_PuanDersBazinda", resourceCulture);
            }
        }

        /// <summary>
        /// ReportWizard_IlceListeleri_ and ReportWizard_IlcelereListeler_ are distinct prefixes.
        /// Getters under one never read entries under the other.
        /// </summary>
        internal static string ReportWizard_IlceListeleri_GecmisSinavlarDers {
            get {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_GecmisSinavlarDers", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_IlceAdi {
            get {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_IlceAdi", resourceCulture);
            }
        }

        internal static string ReportWizard_IlceListeleri_Listeler {
            get {
                return ResourceManager.GetString("ReportWizard_IlceListeleri_Listeler", resourceCulture);
            }
        }

        internal static string ReportWizard_MainPanel_Header {
            get {
                return ResourceManager.GetString("ReportWizard_MainPanel_Header", resourceCulture);
            }
        }

        /// <summary>
        /// Underscores only make up the name. GetString sees a single flat key, so nothing ties
        /// ReportWizard_OkulIciListeler to the longer keys that begin with it, and removing one
        /// entry does not affect the rest.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler", resourceCulture);
            }
        }

        /// <summary>
        /// The KazanimAnalizleri getters below extend this key by one more segment each, for
        /// example _Kiyaslamali. Every one of them needs its own entry.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_Kiyaslamali", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OgrenciBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_OkulBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinavBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KazanimAnalizleri_SinifBazindaKazanimlar", resourceCulture);
            }
        }

        /// <summary>
        /// The KonuAnalizleri getters mirror some KazanimAnalizleri suffixes, such as _Kiyaslamali.
        /// They are different keys and may hold different text.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_Kiyaslamali", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_KonuBazindaSiniflar", resourceCulture);
            }
        }

        /// <summary>
        /// This key sits under KonuAnalizleri even though its last segment ends in Kazanimlar. It
        /// is independent of the KazanimAnalizleri entries above.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKazanimlar", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OgrenciBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_OkulBazindaKonular", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_KonuAnalizleri_SinifBazindaKonular", resourceCulture);
            }
        }

        /// <summary>
        /// MaddeAnalizleri is a prefix of the two getters that follow, and all three are read
        /// separately.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_Detayli_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_MaddeAnalizleri_SinifBazinda", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciGecmisSinavAnalizler", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri", resourceCulture);
            }
        }

        /// <summary>
        /// Uyari and the following Uyari2 are two distinct entries. A caller that shows both must
        /// read both properties.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2 {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciKarneleri_Uyari2", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleri {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleri", resourceCulture);
            }
        }

        /// <summary>
        /// BireyselGeriBeslemeRaporu is a prefix of its _Kazanim, _KazanimOgrenci and _Konu
        /// variants. _Kazanim is in turn a prefix of _KazanimOgrenci, and whole-key matching keeps
        /// all four apart.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Kazanim", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_KazanimOgrenci", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_BireyselGeriBeslemeRaporu_Konu", resourceCulture);
            }
        }

        /// <summary>
        /// The OgrenciListeleriDers getters from here on differ only in their last segment, and
        /// each reads its own entry.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_GrupSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_OkulSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_PuanSiraliListe", resourceCulture);
            }
        }

        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListe", resourceCulture);
            }
        }

        /// <summary>
        /// SinifSiraliListe, read by the getter above, is a prefix of this key. They are separate
        /// entries, so changing one text leaves the other as it was.
        /// </summary>
        internal static string ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok {
            get {
                return ResourceManager.GetString("ReportWizard_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok", resourceCulture);
            }
        }

/*
 * Exposes display texts as read-only static string properties. Each getter passes one fixed key
 * and the class's shared resourceCulture to the shared ResourceManager, and returns whatever that
 * lookup yields. No text is stored in code: changing a wording means editing the resource entry,
 * and the literal key in each getter, not the property name, decides which entry is read. The
 * properties hold no state of their own and need no call order. Every read repeats the lookup, so
 * a change to resourceCulture applies to the next read, and callers get null when no culture in
 * the fallback chain has the key.
 */

		/// <summary>
		/// Role names start here. Each key literal repeats its property name character for
		/// character. A rename done only on the property leaves the old key in place and still
		/// works. A rename done only in the literal makes the lookup miss and return null.
		/// </summary>
		internal static string Roller_Olcme_Degerlendirme_Uzmani
		{
			get
			{
				// GetString with an explicit culture searches that culture first, then its parent
				// cultures, then the neutral resources. For example, with resourceCulture set to
				// tr-TR and no tr-TR entry, the tr entry is used, and failing that the neutral
				// one. If resourceCulture is null, the manager uses the thread's current UI
				// culture instead.
				return Resource_tr.ResourceManager.GetString("Roller_Olcme_Degerlendirme_Uzmani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key spells Kordinatoru with a single o after the K, and it must stay exactly as the
		/// resource entry spells it. A literal written Koordinatoru is a different name and would
		/// not be found.
		/// </summary>
		internal static string Roller_PDR_Kordinatoru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_PDR_Kordinatoru", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_PDR_Uzmani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_PDR_Uzmani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// A role text is returned as stored, with no trimming or formatting. Any comparison a
		/// caller makes against this value therefore depends on the exact wording in the resource
		/// entry for the active culture.
		/// </summary>
		internal static string Roller_Personel
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Personel", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Three keys share the Roller_Program_Gelistirme prefix, but the prefix is only part of
		/// each name. The manager does no grouping, so each of the three entries must exist on its
		/// own.
		/// </summary>
		internal static string Roller_Program_Gelistirme_Komisyon_Baskani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Komisyon_Baskani", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Program_Gelistirme_Komisyon_Uyesi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Komisyon_Uyesi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Program_Gelistirme_Kordinatoru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Kordinatoru", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Program_Gelistirme_Uzmani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Program_Gelistirme_Uzmani", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Rehberlik_Gorevlisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Rehberlik_Gorevlisi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// This key contains the letters ö and ü. Keys are compared by exact string value, so the
		/// literal must keep these letters. The source file's encoding must also preserve them, or
		/// the compiled key will differ from the resource entry.
		/// </summary>
		internal static string Roller_Rehberlik_Koordinatörü
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Rehberlik_Koordinatörü", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Saglik_Gorevlisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Saglik_Gorevlisi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Sinav_Gorevlisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Sinav_Gorevlisi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The default lookup is case-sensitive, so the upper-case ADMIN in this key matters. A
		/// literal ending in Admin would return null unless the manager's IgnoreCase flag were set.
		/// </summary>
		internal static string Roller_Sistem_ADMIN
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Sistem_ADMIN", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Roller_Soru_Bankasi_Komisyon_Baskani and Roller_Soru_Bankasi_Komisyon_Uyesi differ only
		/// in their last segment. A slip in that segment would silently return the other role's
		/// text rather than null.
		/// </summary>
		internal static string Roller_Soru_Bankasi_Komisyon_Baskani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Bankasi_Komisyon_Baskani", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Soru_Bankasi_Komisyon_Uyesi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Bankasi_Komisyon_Uyesi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Soru_Bankasi_Yoneticisi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Bankasi_Yoneticisi", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Soru_Editoru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Soru_Editoru", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Each role property is read independently, so code that lists every role makes one lookup
		/// per property. The manager loads a culture's resource set once and reuses it for later
		/// reads.
		/// </summary>
		internal static string Roller_Yakin
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Yakin", Resource_tr.resourceCulture);
			}
		}

		internal static string Roller_Zumre_Baskani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Roller_Zumre_Baskani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The RolYetkilendirme keys contain words such as GetAll only as text. Nothing here calls
		/// anything by those names, and each getter returns a plain string.
		/// </summary>
		internal static string RolYetkilendirme_CokKullaniciIslem
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_CokKullaniciIslem", Resource_tr.resourceCulture);
			}
		}

		internal static string RolYetkilendirme_GetAllAnaMenu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_GetAllAnaMenu", Resource_tr.resourceCulture);
			}
		}

		internal static string RolYetkilendirme_GetAllRoleMenu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_GetAllRoleMenu", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Many screens in this class have a PageDescription key and a PageTitle key. The two are
		/// separate entries, so either can be present without the other, and the absent one yields
		/// null.
		/// </summary>
		internal static string RolYetkilendirme_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_PageDescription", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Title and description are fetched in separate calls. Between them, a change to
		/// resourceCulture could give a title and a description from different cultures.
		/// </summary>
		internal static string RolYetkilendirme_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string RolYetkilendirme_TekKullaniciIslem
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RolYetkilendirme_TekKullaniciIslem", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// This is the only key with the Rpt_ prefix. It gives the same value on every read while
		/// resourceCulture and the loaded resource set stay unchanged.
		/// </summary>
		internal static string Rpt_IlgiliMakama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rpt_IlgiliMakama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The RubriklerTab keys give one caption per tab. Their order in the class follows the key
		/// names, not any tab order, so the order of the tabs is set by whatever code shows them.
		/// </summary>
		internal static string RubriklerTab_KriterTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_KriterTanimlama", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_ModelTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_ModelTanimlama", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_RubrikBasimi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_RubrikBasimi", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_RubrikDegerlendirme
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_RubrikDegerlendirme", Resource_tr.resourceCulture);
			}
		}

		internal static string RubriklerTab_RubrikTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubriklerTab_RubrikTanimlama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Liste1 to Liste3 are three separate keys, and the digit is part of each name. There is
		/// no indexed access, so a fourth list text needs both a new resource entry and a new
		/// property in the same pattern.
		/// </summary>
		internal static string Rubrikler_Liste1
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrikler_Liste1", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrikler_Liste2
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrikler_Liste2", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrikler_Liste3
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrikler_Liste3", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Message texts such as this are returned exactly as stored. The getter neither formats
		/// nor trims them, so any placeholders in the entry are filled, if at all, by the caller.
		/// </summary>
		internal static string RubrikTanimlari_CheckDegerlendirmeTipMsg
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("RubrikTanimlari_CheckDegerlendirmeTipMsg", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltDuzeylereAta
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltDuzeylereAta", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltGrup
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltGrup", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltGruplar
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltGruplar", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_AltGrupTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_AltGrupTanimlama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_DegerlendirmeTipi, Rubrik_DegerlendirmeTipleri and
		/// Rubrik_DegerlendirmeTipleriGiriniz share a stem but are unrelated keys. The longer names
		/// are not derived from the shorter one, and editing one entry leaves the others unchanged.
		/// </summary>
		internal static string Rubrik_DegerlendirmeTipi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegerlendirmeTipi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DegerlendirmeTipleri
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegerlendirmeTipleri", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DegerlendirmeTipleriGiriniz
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegerlendirmeTipleriGiriniz", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The DegTip abbreviation is part of the key as written. It is matched literally and is
		/// not expanded or linked to the DegerlendirmeTip keys above.
		/// </summary>
		internal static string Rubrik_DegTipTanimlama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DegTipTanimlama", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DersKazanimlari
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DersKazanimlari", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_DonemAraligi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_DonemAraligi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_IsaretKaldir
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_IsaretKaldir", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_Kazanim and Rubrik_KazanimAciklama are looked up by their full names. A prefix
		/// match never happens, so reading one never returns the other's text.
		/// </summary>
		internal static string Rubrik_Kazanim
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Kazanim", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_KazanimAciklama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_KazanimAciklama", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_KazanimIliskilendir
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_KazanimIliskilendir", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_ListeIcinOgrenciSec
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_ListeIcinOgrenciSec", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_OgrenmeAlani
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_OgrenmeAlani", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The Rubrik_Rapor keys are separate from the TasdiknameDefteri_rpt keys further down that
		/// use the same endings. The two reports can therefore word the same heading differently,
		/// and an edit to one entry does not reach the other.
		/// </summary>
		internal static string Rubrik_Rapor_AdiSoyadi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_AdiSoyadi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Donem
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Donem", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Numarasi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Numarasi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_OgretmeninAdi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_OgretmeninAdi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Sayfa
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Sayfa", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rapor_Sinifi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rapor_Sinifi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikArama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikArama", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_RubrikBasimi, Rubrik_RubrikDegerlendirme and Rubrik_RubrikTanimlari each have
		/// both a PageDescription key and a PageTitle key. Rubrik_Rubrikler has only a PageTitle
		/// key here.
		/// </summary>
		internal static string Rubrik_RubrikBasimi_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikBasimi_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikBasimi_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikBasimi_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikDegerlendirme_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikDegerlendirme_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikDegerlendirme_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikDegerlendirme_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikKazanimIliskilendirme
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikKazanimIliskilendirme", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikKazanimlari
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikKazanimlari", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikKodu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikKodu", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Rubrikler_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Rubrikler_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikOgrencileri
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikOgrencileri", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimi", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimlari
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimlari", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimlari_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimlari_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_RubrikTanimlari_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_RubrikTanimlari_PageTitle", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Rubrik_TamEdinilmemis and Rubrik_TamEdinilmis differ only by the syllable mi. A mistyped
		/// literal could silently return the other entry's text instead of null, so edits to either
		/// key need care.
		/// </summary>
		internal static string Rubrik_TamEdinilmemis
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TamEdinilmemis", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key contains KAzanim with a capital A. Because the lookup is case-sensitive, that
		/// spelling is part of the key, and a literal written with Kazanim would not find this
		/// entry.
		/// </summary>
		internal static string Rubrik_TamEdinilmemisKAzanimIsaretleme
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TamEdinilmemisKAzanimIsaretleme", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_TamEdinilmis
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TamEdinilmis", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The error text and the warning text for the same check are separate keys. Each can be
		/// worded on its own, or be present in one culture and absent in another.
		/// </summary>
		internal static string Rubrik_Tanimlama_Kazanim_Hata_Mesaji
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Tanimlama_Kazanim_Hata_Mesaji", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_Tanimlama_Kazanim_Uyari_Mesaji
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_Tanimlama_Kazanim_Uyari_Mesaji", Resource_tr.resourceCulture);
			}
		}

		internal static string Rubrik_TanimlanmisRubrikler
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Rubrik_TanimlanmisRubrikler", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Silme_Msg has no screen prefix, so a single entry serves every caller that reads it.
		/// Changing its wording changes it everywhere it is shown.
		/// </summary>
		internal static string Silme_Msg
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("Silme_Msg", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// These three keys begin with a lower-case s, unlike the SinavNotAktarimi keys below.
		/// Case-sensitive lookup means that first letter must stay lower-case.
		/// </summary>
		internal static string sinavlar_Ders_Basarilari_Text
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("sinavlar_Ders_Basarilari_Text", Resource_tr.resourceCulture);
			}
		}

		internal static string sinavlar_Sinavlar_Text
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("sinavlar_Sinavlar_Text", Resource_tr.resourceCulture);
			}
		}

		internal static string sinavlar_Sinif_Basarilari_Text
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("sinavlar_Sinif_Basarilari_Text", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// SinavNotAktarimi_Puan and SinavNotAktarimi_PuanNotu are distinct entries. The longer key
		/// is not built from the shorter one at run time.
		/// </summary>
		internal static string SinavNotAktarimi_Puan
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinavNotAktarimi_Puan", Resource_tr.resourceCulture);
			}
		}

		internal static string SinavNotAktarimi_PuanNotu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinavNotAktarimi_PuanNotu", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key mixes cases as tcKIMlikNo. That exact casing is part of the key and must match
		/// the resource entry.
		/// </summary>
		internal static string SinavNotAktarimi_tcKIMlikNo
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinavNotAktarimi_tcKIMlikNo", Resource_tr.resourceCulture);
			}
		}

		internal static string SinifBaskanSecimi_BosOylar
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SinifBaskanSecimi_BosOylar", Resource_tr.resourceCulture);
			}
		}

		internal static string SMS_Gonder
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SMS_Gonder", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The SosyalFaaliyetler keys supply captions only. Any dates shown beside the start and
		/// end captions come from callers, not from these getters.
		/// </summary>
		internal static string SosyalFaaliyetler_BaslangicTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_BaslangicTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_Baslik
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_Baslik", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_BitisTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_BitisTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_Detay
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_Detay", Resource_tr.resourceCulture);
			}
		}

		internal static string SosyalFaaliyetler_EtkinlikTuru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SosyalFaaliyetler_EtkinlikTuru", Resource_tr.resourceCulture);
			}
		}

		internal static string SoyadibLabel_Caption
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SoyadibLabel_Caption", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The key here is the plain word String. The resource file must carry an entry named
		/// exactly String for this getter to return text.
		/// </summary>
		internal static string String
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("String", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The A4 segment, digits included, is part of the key and is compared literally like every
		/// other character.
		/// </summary>
		internal static string STS_A4_KonuGrafikli
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("STS_A4_KonuGrafikli", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Each SubeNotListeleri key gives the text for one screen from its own entry. Reading all
		/// of them means one lookup per property.
		/// </summary>
		internal static string SubeNotListeleri_ListeDikey
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeDikey", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListeNot
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeNot", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListePuan
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListePuan", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListeTuru
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeTuru", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_ListeYatay
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_ListeYatay", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string SubeNotListeleri_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("SubeNotListeleri_PageTitle", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// This key contains Acıklama with a dotless ı (U+0131), unlike the Aciklama keys further
		/// down, which use the ASCII i. Lookup compares characters exactly, so a literal
		/// TakdirBelgesi_rpt_AciklamaBilgileriText with an ASCII i would miss this entry and return
		/// null.
		/// </summary>
		internal static string TakdirBelgesi_rpt_AcıklamaBilgileriText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_AcıklamaBilgileriText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeMetni
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetni", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// TakdirBelgesi_rpt_BelgeMetni and TakdirBelgesi_rpt_BelgeMetniPnl are two entries, and
		/// the Pnl suffix makes a separate key. The two texts can differ, and each must be present
		/// on its own.
		/// </summary>
		internal static string TakdirBelgesi_rpt_BelgeMetniPnl
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeMetniPnl", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeNo
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeNo", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The three BelgeSayi keys, ArtarakEklensin, Ekle and Genisligi, are independent entries.
		/// A screen that shows all three makes three lookups, and any one can come back null
		/// without affecting the others.
		/// </summary>
		internal static string TakdirBelgesi_rpt_BelgeSayiArtarakEklensin
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiArtarakEklensin", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeSayiEkle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiEkle", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeSayiGenisligi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeSayiGenisligi", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeTarihiText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeTarihiText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_BelgeYaziEkle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_BelgeYaziEkle", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_DonemText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_DonemText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_GosterText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_GosterText", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Iptal and Tamam under the TakdirBelgesi_rpt prefix are not shared with any other key in
		/// this class. Their wording can differ from similar texts used elsewhere.
		/// </summary>
		internal static string TakdirBelgesi_rpt_Iptal
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_Iptal", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_KararNoText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_KararNoText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_KararTarihiText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_KararTarihiText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_KonuText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_KonuText", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Aciklama in this key and the next uses the ASCII i, so these keys are different strings
		/// from the dotless-ı key above.
		/// </summary>
		internal static string TakdirBelgesi_rpt_ListeBasindaAciklamaText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_ListeBasindaAciklamaText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_MetinBelgeAciklama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_MetinBelgeAciklama", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_OnayAciklama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_OnayAciklama", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_SiniftaSayfaBasiText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_SiniftaSayfaBasiText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_TakdirBelgesiButtonText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiButtonText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_TakdirBelgesiLegendLabel
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_TakdirBelgesiLegendLabel", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_TakdirTuruText
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_TakdirTuruText", Resource_tr.resourceCulture);
			}
		}

		internal static string TakdirBelgesi_rpt_Tamam
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakdirBelgesi_rpt_Tamam", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The TakvimComponent keys end in Harf. The getters return whatever the entry holds and
		/// never check its length, so nothing here limits the result to one character.
		/// </summary>
		internal static string TakvimComponent_Cumartesi_Harf
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakvimComponent_Cumartesi_Harf", Resource_tr.resourceCulture);
			}
		}

		internal static string TakvimComponent_Pazar_Harf
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakvimComponent_Pazar_Harf", Resource_tr.resourceCulture);
			}
		}

		internal static string TakvimComponent_Tatil_Harf
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TakvimComponent_Tatil_Harf", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The TarihDevamsizlikListesi_rpt keys are many short texts, each read through its own
		/// property. Filling a control with all of them costs one lookup per item, served from the
		/// resource set already loaded for the culture.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_AdaGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_AdaGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_BaslangicTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BaslangicTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_BitisTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_BitisTarihi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Cezali, Izinli, Mazeret, Ozursuz, Raporlu, Sevkli and the other type texts here are
		/// independent entries. The alphabetical order of the properties says nothing about the
		/// order any list shows them in.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_Cezali
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Cezali", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_DevamsizlikTurunuSeciniz", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Dogal_Afet
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Dogal_Afet", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Faaliyet
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Faaliyet", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Gec
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Gec", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_HeyetRaporu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_HeyetRaporu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Izinli
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Izinli", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_ListeTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_ListeTarihi", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Mazeret
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Mazeret", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Nobetci
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Nobetci", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// NoyaGore, AdaGore, SinifaGore, SoyadGore and TarihGore share the Gore ending. Each is
		/// still fetched by its full literal, with no suffix matching.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_NoyaGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_NoyaGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_OkuldanUzaklastirma
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_OkuldanUzaklastirma", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Ozursuz
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Ozursuz", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Raporlu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Raporlu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Saglik_Kurulu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Saglik_Kurulu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Sevkli
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Sevkli", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_SinifaGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SinifaGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Siralama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Siralama", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_SoyadGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_SoyadGore", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_TarihGore
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_TarihGore", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// Tumu is an entry of its own under this screen's prefix. Its text is not combined from
		/// the type texts around it.
		/// </summary>
		internal static string TarihDevamsizlikListesi_rpt_Tumu
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tumu", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Tutuklanma
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Tutuklanma", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_Yangin
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_Yangin", Resource_tr.resourceCulture);
			}
		}

		internal static string TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TarihDevamsizlikListesi_rpt_YatiliOgrencileriListele", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The TasdiknameDefteri_rpt keys include both a Tarih entry and a TasdiknameTarihi entry.
		/// They are different keys and may hold different texts.
		/// </summary>
		internal static string TasdiknameDefteri_rpt_AdiSoyadi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_AdiSoyadi", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Numarasi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Numarasi", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Sinifi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Sinifi", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Siralama
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Siralama", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_Tarih
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_Tarih", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// TasdiknameNo and TasdiknameTarihi each have their own entry. A caller showing both makes
		/// two lookups under the same resourceCulture.
		/// </summary>
		internal static string TasdiknameDefteri_rpt_TasdiknameNo
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameNo", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameDefteri_rpt_TasdiknameTarihi
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameDefteri_rpt_TasdiknameTarihi", Resource_tr.resourceCulture);
			}
		}

		/// <summary>
		/// The last pair uses the same PageDescription and PageTitle suffixes as the screens above.
		/// As with them, the description and title are fetched separately, and either entry can be
		/// edited alone.
		/// </summary>
		internal static string TasdiknameKaybedenBelgesi_rpt_PageDescription
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageDescription", Resource_tr.resourceCulture);
			}
		}

		internal static string TasdiknameKaybedenBelgesi_rpt_PageTitle
		{
			get
			{
				return Resource_tr.ResourceManager.GetString("TasdiknameKaybedenBelgesi_rpt_PageTitle", Resource_tr.resourceCulture);
			}
		}
    }
}
