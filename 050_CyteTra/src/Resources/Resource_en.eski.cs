/*
 * Maps each interface text key to a read-only static string property, so pages and reports can
 * refer to a text by member name instead of by a raw key. Every getter passes a string literal
 * equal to its own property name, together with the static resourceCulture, to the static
 * ResourceManager's GetString, and returns the result unchanged. No getter stores, caches or
 * formats anything, so each read is a fresh lookup, and the manager and the culture are the only
 * state the getters share. No call order is required, but a value assigned to resourceCulture
 * affects only the reads made after it.
 */
namespace Resources {
    internal partial class Resource_en_eski {
        
        /// <summary>
        /// The key literal in this getter must match the property name character for character, and
        /// the compiler checks neither against the other. Renaming only the property breaks its
        /// callers at compile time. Editing only the literal, or only the resource entry, still
        /// compiles but fails silently at run time.
        /// </summary>
        internal static string OgrenciCeza_mn_CezaDetayi {
            get {
                // When resourceCulture is null, GetString uses the calling thread's
                // CurrentUICulture, which ASP.NET sets per request. For a culture such as en-GB it
                // tries the en-GB resource set, then en, then the neutral set, and returns the
                // first entry found under the key.
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaDetayTableHeader {
            get {
                // If a resource set is found but has no entry under this key, GetString returns
                // null rather than throwing. A Web Forms control given null text renders nothing,
                // while code that calls string methods on the result throws
                // NullReferenceException.
                return ResourceManager.GetString("OgrenciCeza_mn_CezaDetayTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_CezaTuru {
            get {
                // GetString throws InvalidOperationException when the entry under the key holds a
                // non-string object such as an image. It throws MissingManifestResourceException
                // when no resource set at all, not even the neutral one, can be located for the
                // lookup.
                return ResourceManager.GetString("OgrenciCeza_mn_CezaTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stored text comes back exactly as written, placeholders included. If it contains
        /// composite-format items such as {0}, the caller must pass it through String.Format with
        /// matching arguments, because this getter supplies none.
        /// </summary>
        internal static string OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_AciklamaBelirtilmelidir", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_HATA_TarihBelirtilmemis {
            get {
                // Key matching is case-sensitive unless IgnoreCase is set on the manager. For
                // example, an entry stored as ogrenciCeza_mn_HATA_TarihBelirtilmemis would not be
                // found through this literal, and the getter would return null.
                return ResourceManager.GetString("OgrenciCeza_mn_HATA_TarihBelirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciCeza_mn_Hukumlu and OgrenciCeza_mn_Tutuklu are separate entries with no link
        /// between them in code. Which one appears on a page is decided by the code that reads
        /// them, not by these getters.
        /// </summary>
        internal static string OgrenciCeza_mn_Hukumlu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Hukumlu", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciCeza_mn_Iptal, OgrenciCeza_mn_IptalAciklama and OgrenciCeza_mn_IptalEt share a
        /// stem but are three independent lookups. Translating or removing one leaves the others
        /// untouched, and no getter builds its key from another's.
        /// </summary>
        internal static string OgrenciCeza_mn_Iptal {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Iptal", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IptalAciklama {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalAciklama", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_IptalEt {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_IptalEt", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Not {
            get {
                // Every read repeats the lookup. The manager keeps loaded resource sets per
                // culture, so repeated reads of this key search an in-memory table instead of
                // reloading the embedded resources each time.
                return ResourceManager.GetString("OgrenciCeza_mn_Not", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_OgrProfileTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// The PageDescription and PageTitle pair recurs under several prefixes in this class, each
        /// pair with its own keys. This getter shares nothing with, for example,
        /// OgrenciKayit_dt_PageDescription; changing one entry never changes the other.
        /// </summary>
        internal static string OgrenciCeza_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter takes no arguments, so its text cannot contain values from a particular
        /// record. Any name, number or date shown next to this text must be added by the caller.
        /// </summary>
        internal static string OgrenciCeza_mn_SilOnayMesaj {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_SilOnayMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tarih {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciCeza_mn_Tarih and OgrenciCeza_mn_Tarihi differ by one trailing letter and are
        /// distinct keys. A caller that switches from one property to the other gets whatever the
        /// resource store holds under the new key, which may be different text or absent.
        /// </summary>
        internal static string OgrenciCeza_mn_Tarihi {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_Tutuklu {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_Tutuklu", resourceCulture);
            }
        }
        
        internal static string OgrenciCeza_mn_VCezalarTableHeader {
            get {
                return ResourceManager.GetString("OgrenciCeza_mn_VCezalarTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciDavranisBilgisi_mn_ and OgrenciDavranisNotBilgisi_mn_ are different prefixes
        /// despite the shared stem. The manager compares whole keys, so a text entered under one
        /// prefix is never returned for the other.
        /// </summary>
        internal static string OgrenciDavranisBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciDavranisBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Grid1Don and Grid2Don are fixed keys, not an indexed series, and no member here accepts
        /// a number. Another numbered text would need its own resource entry and its own property
        /// written in this same pattern.
        /// </summary>
        internal static string OgrenciDavranisNotBilgisi_mn_Grid1Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid1Don", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_Grid2Don {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_Grid2Don", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridBilgisi {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridDavranis {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridDavranis", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_GridNo {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_GridNo", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_KopyalaToolTip {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_KopyalaToolTip", resourceCulture);
            }
        }
        
        internal static string OgrenciDavranisNotBilgisi_mn_LegentNotlar {
            get {
                return ResourceManager.GetString("OgrenciDavranisNotBilgisi_mn_LegentNotlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys here do not all have the same shape; this one has no middle segment such as _mn_ or
        /// _rpt_. Code that built keys by joining prefix, segment and name would not reach it,
        /// while the property always does.
        /// </summary>
        internal static string OgrenciDegerlendirme_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciDegerlendirme_Bilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OgrenciDersIsleme_sel_ keys add a further DerslerGrid_ segment for their column
        /// texts. That segment is simply part of each literal: lookup works on whole keys, so the
        /// manager sees no hierarchy in it.
        /// </summary>
        internal static string OgrenciDersIsleme_sel_BaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_BaslikLabel", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersAdColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_DersKodColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_HDSColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_HDSColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_SecColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SecColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_SinifGecmeNotColumn", resourceCulture);
            }
        }
        
        internal static string OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn {
            get {
                return ResourceManager.GetString("OgrenciDersIsleme_sel_DerslerGrid_TakdirTesekkurColumn", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OgrenciDetay_ group runs from here to OgrenciDetay_ValidatorKullaniciAdi and holds
        /// twenty-one entries, each read separately. A form that shows all of them makes twenty-one
        /// GetString calls through the same manager and culture.
        /// </summary>
        internal static string OgrenciDetay_AnneBabaAyri {
            get {
                return ResourceManager.GetString("OgrenciDetay_AnneBabaAyri", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter reads only from the resource store. No student record or parameter reaches
        /// it, so it returns the same text for every student within a given culture.
        /// </summary>
        internal static string OgrenciDetay_BankaKartNumarasi {
            get {
                return ResourceManager.GetString("OgrenciDetay_BankaKartNumarasi", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciDetay_Durumu is a single fixed text, separate from the OgrenciDurumlari_ entries
        /// further down; it does not choose among them.
        /// </summary>
        internal static string OgrenciDetay_Durumu {
            get {
                return ResourceManager.GetString("OgrenciDetay_Durumu", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_GirisNotPuan {
            get {
                return ResourceManager.GetString("OgrenciDetay_GirisNotPuan", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KabulEdildigiSinif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KabulEdildigiSinif", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KacinciCocuk {
            get {
                return ResourceManager.GetString("OgrenciDetay_KacinciCocuk", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KardesSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetBilgiGonderimi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetBilgiGonderimi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetSifresi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifresi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KarnemNetSifreTarihi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KarnemNetSifreTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KaynastirmaTuru {
            get {
                return ResourceManager.GetString("OgrenciDetay_KaynastirmaTuru", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciDetay_KullaniciAdi and OgrenciDetay_ValidatorKullaniciAdi end in the same words
        /// but are separate keys, so either text can be edited without the other changing.
        /// </summary>
        internal static string OgrenciDetay_KullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciAktif {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciAktif", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciLegend {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciLegend", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_KullaniciSifre {
            get {
                return ResourceManager.GetString("OgrenciDetay_KullaniciSifre", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Kulup {
            get {
                return ResourceManager.GetString("OgrenciDetay_Kulup", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciDetay_OkuldakiKardesSayisi and OgrenciDetay_KardesSayisi are matched as whole
        /// keys. The shared ending does not let one entry stand in for the other when one of them
        /// is missing.
        /// </summary>
        internal static string OgrenciDetay_OkuldakiKardesSayisi {
            get {
                return ResourceManager.GetString("OgrenciDetay_OkuldakiKardesSayisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_Servis {
            get {
                return ResourceManager.GetString("OgrenciDetay_Servis", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_UlasimSekli {
            get {
                return ResourceManager.GetString("OgrenciDetay_UlasimSekli", resourceCulture);
            }
        }
        
        internal static string OgrenciDetay_ValidatorKullaniciAdi {
            get {
                return ResourceManager.GetString("OgrenciDetay_ValidatorKullaniciAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciDevamsizlik_DeleteMessage {
            get {
                // resourceCulture is read from a static getter, so it is a static member shared by
                // every getter and every thread. Assigning it while handling one request changes
                // the lookup culture for all concurrent requests until it is assigned again.
                // Leaving it null keeps the choice per thread.
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteMessage", resourceCulture);
            }
        }
        
        internal static string OgrenciDevamsizlik_DeleteUyari {
            get {
                return ResourceManager.GetString("OgrenciDevamsizlik_DeleteUyari", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each status text has its own property, and nothing here maps a stored status value to
        /// its text. Any switch from a status to one of these getters belongs to the caller and
        /// must be extended when an entry is added.
        /// </summary>
        internal static string OgrenciDurumlari_BelgeAlan {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_BelgeAlan", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString falls back only through parent cultures, never to another key. If this entry
        /// is missing in every culture the result is null; this text is not substituted, and a
        /// default must come from the caller.
        /// </summary>
        internal static string OgrenciDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_KayitliOgrenci {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_KayitliOgrenci", resourceCulture);
            }
        }
        
        /// <summary>
        /// Madde31a_Saglik and Madde31b_ZorunluOgrenimCagiDisi differ both in the letter after 31
        /// and in the suffix. A key cut short to OgrenciDurumlari_Madde31a would match neither
        /// entry.
        /// </summary>
        internal static string OgrenciDurumlari_Madde31a_Saglik {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Madde31a_Saglik", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Madde31b_ZorunluOgrenimCagiDisi {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Madde31b_ZorunluOgrenimCagiDisi", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Mezun {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Mezun", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_NaklenGelen {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGelen", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_NaklenGiden {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_NaklenGiden", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_OgrenimBelgesi {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_OgrenimBelgesi", resourceCulture);
            }
        }
        
        internal static string OgrenciDurumlari_Olum {
            get {
                return ResourceManager.GetString("OgrenciDurumlari_Olum", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole stored text comes back as one string. Any splitting into separate items is up
        /// to the caller, who must also check for null from a missing entry before iterating over
        /// it.
        /// </summary>
        internal static string OgrenciFihrist_FihristHarfleri {
            get {
                return ResourceManager.GetString("OgrenciFihrist_FihristHarfleri", resourceCulture);
            }
        }
        
        internal static string OgrenciFihrist_Sinif {
            get {
                return ResourceManager.GetString("OgrenciFihrist_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciFihrist_Tumu {
            get {
                return ResourceManager.GetString("OgrenciFihrist_Tumu", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends the same way as OgrenciCeza_mn_OgrProfileTableHeader, but the prefixes
        /// differ, so each page's header is a separate entry with its own text.
        /// </summary>
        internal static string OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Artan {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Artan", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Azalan {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Azalan", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Baslik {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciGelirDurumlari_rpt_Baslik and OgrenciGelirDurumlari_rpt_BaslikText are separate
        /// entries. Baslik is listed first only because it is a prefix of the longer key.
        /// </summary>
        internal static string OgrenciGelirDurumlari_rpt_BaslikText {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_BaslikText", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Diger {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Diger", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_GelirDurumlari {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_GelirDurumlari", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Kisiler {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Kisiler", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Secenekler {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Secenekler", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Siralama {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Tarih {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_TumYakinlari {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_TumYakinlari", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Veli {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Veli", resourceCulture);
            }
        }
        
        /// <summary>
        /// The prefix OgrenciGelisGidisi_ has one more letter than OgrenciGelisGidis_, so this key
        /// and OgrenciGelisGidis_GidisBilgisi below are separate entries that can hold different
        /// texts. A caller gets one or the other by the property it names.
        /// </summary>
        internal static string OgrenciGelisGidisi_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidisi_GidisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeSayi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeSayi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeTuru {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaDerecesi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DiplomaNotu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_GelisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GelisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GidisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_AlriniaKodu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_Okul {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Okul", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_Sinif {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuBActionBar_dt_ListeAl {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuBActionBar_dt_ListeAl", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuBActionBar_dt_OgrencileriGetir {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuBActionBar_dt_OgrencileriGetir", resourceCulture);
            }
        }
        
        internal static string OgrenciGorus_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciGorus_Bilgileri", resourceCulture);
            }
        }
        
        internal static string OgrenciHastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciHastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciIletisimAdres_Adres {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciIletisimAdres_Iletisim {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Iletisim", resourceCulture);
            }
        }
        
        /// <summary>
        /// These statistic-type keys separate their words with underscores, unlike most keys here.
        /// Because whole keys are compared, Derslik_Basina_Dusen would not match an entry written
        /// as DerslikBasinaDusen.
        /// </summary>
        internal static string OgrenciIstatistikTurleri_Derslik_Basina_Dusen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Derslik_Basina_Dusen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Devamsiz {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Devamsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Disipline_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Disipline_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Servisle_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Servisle_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Sinif_Takrari_Yapan {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Sinif_Takrari_Yapan", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Yeni_Kayit {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Yeni_Kayit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The OgrenciKayitZarfi_rpt_ group holds thirty-three texts, and all of them end in Text
        /// except PageDescription and PageTitle. A report that prints every field makes one
        /// GetString call per field, each served from the cached resource set after the first load.
        /// </summary>
        internal static string OgrenciKayitZarfi_rpt_AdiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_AdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_AltYaziText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_AltYaziText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_BolumText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_BolumText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_CepTelText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_CepTelText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_CiltAileSrNSrNText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_CiltAileSrNSrNText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_CuzdanKayitNoText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_CuzdanKayitNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_EPostaText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_EPostaText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_EvAdresiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_EvAdresiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_FaksText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_FaksText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_GeldigiOkulAdiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_GeldigiOkulAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_GetirdigiBelgeninCinsiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_GetirdigiBelgeninCinsiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_IlIlceText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_IlIlceText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_IsAdresiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_IsAdresiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_KanGrubuText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_KanGrubuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_KayitZarfiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_KayitZarfiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_MezOldOkulText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_MezOldOkulText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_NufusaKayitliOldText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_NufusaKayitliOldText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_OkulaKayitTarihiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_OkulaKayitTarihiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_OkuldanAyrildigiTarihText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_OkuldanAyrildigiTarihText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_OkulNoText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_OkulNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_SayiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_SayiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_SinifveSubeText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_SinifveSubeText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_SoyadiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_SoyadiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_TarihiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_TarihiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_TelefonText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_TelefonText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_VeliImzasiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_VeliImzasiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_VelisininText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_VelisininText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_VerNufDairesiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_VerNufDairesiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_YabanciDilText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_YakinligiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_YakinligiText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Member order has no effect on lookup. The listing is sorted by key ignoring case, so
        /// every OgrenciKayitZarfi_ key comes before OgrenciKayit_dt_: 'Z' (90) precedes '_' (95).
        /// New members can follow the same rule.
        /// </summary>
        internal static string OgrenciKayit_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// OgrenciKayit_mn_DeleteMesaj and OgrenciDevamsizlik_DeleteMessage end in differently
        /// spelled words and are separate keys. Using either literal in place of the other would
        /// read the wrong entry or miss.
        /// </summary>
        internal static string OgrenciKayit_mn_DeleteMesaj {
            get {
                // Many requests can run these getters at once. The getters hold no state of their
                // own, so the manager and resourceCulture are the only values concurrent reads
                // share.
                return ResourceManager.GetString("OgrenciKayit_mn_DeleteMesaj", resourceCulture);
            }
        }
    }
}
