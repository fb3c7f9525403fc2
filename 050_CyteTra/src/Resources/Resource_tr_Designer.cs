/*
 * Exposes each localized display text as a read-only static property, so pages refer to a text
 * through a member name the compiler checks instead of through a raw key string. Every getter
 * works the same way: it passes a string literal, identical to its own property name, together
 * with the class's resourceCulture to ResourceManager.GetString, and returns that call's result
 * unchanged. Nothing is cached or computed in these properties, and no property depends on
 * another; each read is a fresh, independent lookup. All properties rely on the same two class
 * members, ResourceManager and resourceCulture, so the value of resourceCulture at the moment of a
 * read decides which culture's text comes back.
 */
namespace Resources {
    internal partial class Resource_tr {
        
        /// <summary>
        /// Every property below has this same shape. The compiler checks the property name wherever
        /// it is used, but it never checks the string literal inside the getter. Renaming the
        /// property without the literal, or editing the literal alone, still compiles, yet it makes
        /// the lookup point at a different or missing entry.
        /// </summary>
        internal static string Cinsiyetler_Erkek {
            // Only a getter is declared, so callers can read these texts but never assign them;
            // changing a text means changing the stored resource entry, not this code.
            get {
                // Lookup is by exact key. With the standard ResourceManager, a name found in no
                // resource set for the given culture or its fallbacks makes GetString return null,
                // so a misspelled key appears at run time as missing text rather than as an error
                // here.
                return ResourceManager.GetString("Cinsiyetler_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cinsiyetler_K and Cinsiyetler_Kiz are two separate entries, each resolved only through
        /// its own literal, so editing the text stored under one leaves the other unchanged.
        /// </summary>
        internal static string Cinsiyetler_K {
            get {
                return ResourceManager.GetString("Cinsiyetler_K", resourceCulture);
            }
        }
        
        internal static string Cinsiyetler_Kiz {
            get {
                return ResourceManager.GetString("Cinsiyetler_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Cinsiyet_ keys form a set apart from the Cinsiyetler_ keys above. For example,
        /// Cinsiyet_Erkek and Cinsiyetler_Erkek are looked up independently and may return
        /// different texts.
        /// </summary>
        internal static string Cinsiyet_Bay {
            get {
                return ResourceManager.GetString("Cinsiyet_Bay", resourceCulture);
            }
        }
        
        internal static string Cinsiyet_Bayan {
            get {
                return ResourceManager.GetString("Cinsiyet_Bayan", resourceCulture);
            }
        }
        
        internal static string Cinsiyet_Erkek {
            get {
                return ResourceManager.GetString("Cinsiyet_Erkek", resourceCulture);
            }
        }
        
        internal static string Cinsiyet_Kadin {
            get {
                return ResourceManager.GetString("Cinsiyet_Kadin", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CokluOrtamIcerikUploader_ prefix is part of the key string itself, not a namespace
        /// the lookup strips off, so the whole literal, prefix included, must match the resource
        /// entry.
        /// </summary>
        internal static string CokluOrtamIcerikUploader_DosyaSecimiMsg {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_DosyaSecimiMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Msg and Ttl suffixes make two distinct keys; each getter returns only the text
        /// stored under its own full suffixed name.
        /// </summary>
        internal static string CokluOrtamIcerikUploader_DosyaSecimiTtl {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_DosyaSecimiTtl", resourceCulture);
            }
        }
        
        internal static string CokluOrtamIcerikUploader_DosyaTurleriNot {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_DosyaTurleriNot", resourceCulture);
            }
        }
        
        internal static string CokluOrtamIcerikUploader_Yukle {
            get {
                return ResourceManager.GetString("CokluOrtamIcerikUploader_Yukle", resourceCulture);
            }
        }
        
        /// <summary>
        /// CokluOrtamIcerik_, CokluOrtamlar_, CokluOrtamTipleri_ and CokluOrtamViewer_ are four
        /// distinct prefixes. A text moved from one group to another needs both the property name
        /// and the key literal changed together.
        /// </summary>
        internal static string CokluOrtamIcerik_OnIzleme {
            get {
                return ResourceManager.GetString("CokluOrtamIcerik_OnIzleme", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AdetSonucBulunmustur {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AdetSonucBulunmustur", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AnahtarKelimeler {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AnahtarKelimeler", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AnahtarKelimelerErrMsg {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AnahtarKelimelerErrMsg", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Ara {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Ara", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_AramasiSonucu {
            get {
                return ResourceManager.GetString("CokluOrtamlar_AramasiSonucu", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_ArasiSonuclar {
            get {
                return ResourceManager.GetString("CokluOrtamlar_ArasiSonuclar", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Ekleyen {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Ekleyen", resourceCulture);
            }
        }
        
        /// <summary>
        /// CokluOrtamlar_Geri and CokluOrtamlar_Ileri have counterparts under the
        /// DavranisBilgisiGiris_mn_ prefix further down. The pairs are separate keys, so each
        /// screen's texts can differ even where the words match.
        /// </summary>
        internal static string CokluOrtamlar_Geri {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Geri", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Ileri {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Ileri", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Izlenme {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Izlenme", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_OySayisi {
            get {
                return ResourceManager.GetString("CokluOrtamlar_OySayisi", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_OyVer {
            get {
                return ResourceManager.GetString("CokluOrtamlar_OyVer", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Sure {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Sure", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Tarih {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Tarih", resourceCulture);
            }
        }
        
        internal static string CokluOrtamlar_Yorum {
            get {
                return ResourceManager.GetString("CokluOrtamlar_Yorum", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read calls GetString again and stores nothing in a field, so if resourceCulture
        /// changes between two reads, the second read returns the text for the new culture.
        /// </summary>
        internal static string CokluOrtamTipleri_Resim {
            get {
                return ResourceManager.GetString("CokluOrtamTipleri_Resim", resourceCulture);
            }
        }
        
        internal static string CokluOrtamTipleri_Video {
            get {
                return ResourceManager.GetString("CokluOrtamTipleri_Video", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five CokluOrtamViewer_ rating texts are independent lookups. This class holds no
        /// order or numeric score for them; each getter returns only its own stored text.
        /// </summary>
        internal static string CokluOrtamViewer_Berbat {
            get {
                return ResourceManager.GetString("CokluOrtamViewer_Berbat", resourceCulture);
            }
        }
        
        internal static string CokluOrtamViewer_CokIyi {
            get {
                return ResourceManager.GetString("CokluOrtamViewer_CokIyi", resourceCulture);
            }
        }
        
        internal static string CokluOrtamViewer_Iyi {
            get {
                return ResourceManager.GetString("CokluOrtamViewer_Iyi", resourceCulture);
            }
        }
        
        internal static string CokluOrtamViewer_Kotu {
            get {
                return ResourceManager.GetString("CokluOrtamViewer_Kotu", resourceCulture);
            }
        }
        
        internal static string CokluOrtamViewer_Orta {
            get {
                return ResourceManager.GetString("CokluOrtamViewer_Orta", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both the property name and the key contain the non-ASCII letter ö. Resource names are
        /// matched as exact characters, so an ASCII o in the literal or in the stored entry makes
        /// the lookup miss and return null.
        /// </summary>
        internal static string CokluOrtamViewer_YorumGönder {
            get {
                return ResourceManager.GetString("CokluOrtamViewer_YorumGönder", resourceCulture);
            }
        }
        
        internal static string CokluOrtamViewer_YorumYaz {
            get {
                return ResourceManager.GetString("CokluOrtamViewer_YorumYaz", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns only a stored string; nothing here decides when the text appears or
        /// checks any password state.
        /// </summary>
        internal static string Component_UserInfo_SifreUyari {
            get {
                return ResourceManager.GetString("Component_UserInfo_SifreUyari", resourceCulture);
            }
        }
        
        /// <summary>
        /// The containerTitle_ keys begin with a lowercase letter, unlike most keys here. Lookup is
        /// case-sensitive unless the manager's IgnoreCase is turned on, so the lowercase c must
        /// stay in the literal for these entries to resolve.
        /// </summary>
        internal static string containerTitle_AkademikBasariDurumum {
            get {
                return ResourceManager.GetString("containerTitle_AkademikBasariDurumum", resourceCulture);
            }
        }
        
        internal static string containerTitle_AkademikSportifEtkinlikTakip {
            get {
                return ResourceManager.GetString("containerTitle_AkademikSportifEtkinlikTakip", resourceCulture);
            }
        }
        
        /// <summary>
        /// containerTitle_devamsizlik and containerTitle_DevamsizlikTitle are two separate keys,
        /// the first written with a lowercase d. Under case-sensitive lookup, each spelling must
        /// stay exactly as written for its own entry to be found.
        /// </summary>
        internal static string containerTitle_devamsizlik {
            get {
                return ResourceManager.GetString("containerTitle_devamsizlik", resourceCulture);
            }
        }
        
        internal static string containerTitle_DevamsizlikTitle {
            get {
                return ResourceManager.GetString("containerTitle_DevamsizlikTitle", resourceCulture);
            }
        }
        
        internal static string containerTitle_Duyurular {
            get {
                return ResourceManager.GetString("containerTitle_Duyurular", resourceCulture);
            }
        }
        
        internal static string containerTitle_GelenKutusu {
            get {
                return ResourceManager.GetString("containerTitle_GelenKutusu", resourceCulture);
            }
        }
        
        internal static string containerTitle_Haberler {
            get {
                return ResourceManager.GetString("containerTitle_Haberler", resourceCulture);
            }
        }
        
        internal static string containerTitle_Izleme {
            get {
                return ResourceManager.GetString("containerTitle_Izleme", resourceCulture);
            }
        }
        
        internal static string containerTitle_KisiselTakvim {
            get {
                return ResourceManager.GetString("containerTitle_KisiselTakvim", resourceCulture);
            }
        }
        
        internal static string containerTitle_KullaniciBilgileri {
            get {
                return ResourceManager.GetString("containerTitle_KullaniciBilgileri", resourceCulture);
            }
        }
        
        internal static string containerTitle_Odevlerim {
            get {
                return ResourceManager.GetString("containerTitle_Odevlerim", resourceCulture);
            }
        }
        
        /// <summary>
        /// containerTitle_OgrenciKarneNotlari and containerTitle_YoneticiKarneNotlari below are
        /// separate keys, so each panel can carry its own title text.
        /// </summary>
        internal static string containerTitle_OgrenciKarneNotlari {
            get {
                return ResourceManager.GetString("containerTitle_OgrenciKarneNotlari", resourceCulture);
            }
        }
        
        internal static string containerTitle_OgretmenSinavlari {
            get {
                return ResourceManager.GetString("containerTitle_OgretmenSinavlari", resourceCulture);
            }
        }
        
        internal static string containerTitle_SosyalFaaliyetler {
            get {
                return ResourceManager.GetString("containerTitle_SosyalFaaliyetler", resourceCulture);
            }
        }
        
        internal static string containerTitle_SosyalKlupler {
            get {
                return ResourceManager.GetString("containerTitle_SosyalKlupler", resourceCulture);
            }
        }
        
        internal static string containerTitle_YemekListesi {
            get {
                return ResourceManager.GetString("containerTitle_YemekListesi", resourceCulture);
            }
        }
        
        internal static string containerTitle_YoneticiKarneNotlari {
            get {
                return ResourceManager.GetString("containerTitle_YoneticiKarneNotlari", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore between Yonetici and Istatistik belongs to this key, while
        /// containerTitle_YoneticiKarneNotlari joins its words. The keys follow no single pattern,
        /// so each must be copied exactly rather than built from parts.
        /// </summary>
        internal static string containerTitle_Yonetici_Istatistik {
            get {
                return ResourceManager.GetString("containerTitle_Yonetici_Istatistik", resourceCulture);
            }
        }
        
        /// <summary>
        /// C_Kitabi carries no screen prefix, yet it is read the same way as every other entry: an
        /// exact lookup of its own literal.
        /// </summary>
        internal static string C_Kitabi {
            get {
                return ResourceManager.GetString("C_Kitabi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DalIsimleri_ texts are a fixed set, one getter per key. A text outside this set has
        /// no property here, so using it requires both a new resource entry and a new getter with a
        /// matching literal.
        /// </summary>
        internal static string DalIsimleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("DalIsimleri_Belirtilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// Doubled segments such as Fen_Bilimleri_Fen are part of the key as written. The
        /// underscores are ordinary characters of the name; the lookup neither splits nor
        /// interprets them.
        /// </summary>
        internal static string DalIsimleri_Fen_Bilimleri_Fen {
            get {
                return ResourceManager.GetString("DalIsimleri_Fen_Bilimleri_Fen", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sanat_Muzik {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Muzik", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sanat_Resim {
            get {
                return ResourceManager.GetString("DalIsimleri_Sanat_Resim", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat {
            get {
                return ResourceManager.GetString("DalIsimleri_Sosyal_Bilimler_Sosyal_Bilimler_ve_Edebiyat", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Spor {
            get {
                return ResourceManager.GetString("DalIsimleri_Spor", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Turkce_Matematik_Matematik {
            get {
                return ResourceManager.GetString("DalIsimleri_Turkce_Matematik_Matematik", resourceCulture);
            }
        }
        
        internal static string DalIsimleri_Yabanci_Dil {
            get {
                return ResourceManager.GetString("DalIsimleri_Yabanci_Dil", resourceCulture);
            }
        }
        
        /// <summary>
        /// DavranisBilgiGirisi_mn_ differs from the DavranisBilgisiGiris_mn_ prefix used a few
        /// entries below. Both spellings exist as separate sets of keys, so a caller has to pick
        /// the property whose prefix matches the entry it needs.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_1Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_1Donem", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_1DonemNotu {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_1DonemNotu", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_2Donem {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_2Donem", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_2DonemNotu {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_2DonemNotu", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Adi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Adi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_DavranisBilgisi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_DavranisBilgisi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_No {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_No", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Not {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Not", resourceCulture);
            }
        }
        
        /// <summary>
        /// NotVarAciklama and NotYokAciklama are a matched pair of separate lookups. The class does
        /// not choose between them; it returns whichever one is read.
        /// </summary>
        internal static string DavranisBilgiGirisi_mn_NotVarAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotVarAciklama", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_NotYokAciklama {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_NotYokAciklama", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Sec {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Sinif {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string DavranisBilgiGirisi_mn_Soyadi {
            get {
                return ResourceManager.GetString("DavranisBilgiGirisi_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Geri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Geri", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_HepsiniKaldir {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HepsiniKaldir", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key DavranisBilgisiGiris_mn_HesiniSec is used exactly as spelled, and the stored
        /// resource entry must carry the same spelling for the lookup to succeed.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_HesiniSec {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_HesiniSec", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Ileri {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Ileri", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_KopyalaToolTip {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_KopyalaToolTip", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_NotKaydet {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_NotKaydet", resourceCulture);
            }
        }
        
        /// <summary>
        /// PageDescription and PageTitle come in pairs for many screens, and each half is its own
        /// key. A screen given a new title text keeps its old description until that key's entry is
        /// edited as well.
        /// </summary>
        internal static string DavranisBilgisiGiris_mn_PageDescription {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_PageTitle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DavranisBilgisiGiris_mn_Temizle {
            get {
                return ResourceManager.GetString("DavranisBilgisiGiris_mn_Temizle", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Aciklama {
            get {
                return ResourceManager.GetString("DavranisIsleme_Aciklama", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_DavranisBilgileri {
            get {
                return ResourceManager.GetString("DavranisIsleme_DavranisBilgileri", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_DavranisTipi {
            get {
                return ResourceManager.GetString("DavranisIsleme_DavranisTipi", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Ders {
            get {
                return ResourceManager.GetString("DavranisIsleme_Ders", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_DersHatali {
            get {
                return ResourceManager.GetString("DavranisIsleme_DersHatali", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends with the dotless ı, while DavranisIsleme_PuanSifirdanBuyukOlmali further
        /// down ends with an ASCII i. Lookup compares exact characters, so each literal must keep
        /// its own letter; swapping them makes the read return null.
        /// </summary>
        internal static string DavranisIsleme_DersSifirdanBuyukOlmalı {
            get {
                return ResourceManager.GetString("DavranisIsleme_DersSifirdanBuyukOlmalı", resourceCulture);
            }
        }
        
        /// <summary>
        /// The grid-prefixed keys, starting with a lowercase g, are separate from their look-alikes
        /// without it. For example, DavranisIsleme_Ders and DavranisIsleme_gridDers are resolved
        /// independently and may hold different texts.
        /// </summary>
        internal static string DavranisIsleme_gridDers {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridDers", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridOgretmen {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridOgretmen", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridPuan {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridPuan", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridSure {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridSure", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_gridTarih {
            get {
                return ResourceManager.GetString("DavranisIsleme_gridTarih", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_KayitSecilmemis {
            get {
                return ResourceManager.GetString("DavranisIsleme_KayitSecilmemis", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter only returns text. It shows no prompt and removes no record; any
        /// confirmation step built on this string happens wherever the text is read.
        /// </summary>
        internal static string DavranisIsleme_KayitSilinsinmi {
            get {
                return ResourceManager.GetString("DavranisIsleme_KayitSilinsinmi", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_OgrDurumBilgisi {
            get {
                return ResourceManager.GetString("DavranisIsleme_OgrDurumBilgisi", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_OgrenciKayitSecilmemis {
            get {
                return ResourceManager.GetString("DavranisIsleme_OgrenciKayitSecilmemis", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Ogretmen {
            get {
                return ResourceManager.GetString("DavranisIsleme_Ogretmen", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_OkulPuani {
            get {
                return ResourceManager.GetString("DavranisIsleme_OkulPuani", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PageDescription {
            get {
                return ResourceManager.GetString("DavranisIsleme_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PageTitle {
            get {
                return ResourceManager.GetString("DavranisIsleme_PageTitle", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Puan {
            get {
                return ResourceManager.GetString("DavranisIsleme_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// PuanGirilmeli, PuanHatali and PuanSifirdanBuyukOlmali are three separate message keys.
        /// This class performs no input check; it only returns the text for whichever key is read.
        /// </summary>
        internal static string DavranisIsleme_PuanGirilmeli {
            get {
                return ResourceManager.GetString("DavranisIsleme_PuanGirilmeli", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PuanHatali {
            get {
                return ResourceManager.GetString("DavranisIsleme_PuanHatali", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_PuanSifirdanBuyukOlmali {
            get {
                return ResourceManager.GetString("DavranisIsleme_PuanSifirdanBuyukOlmali", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Sec {
            get {
                return ResourceManager.GetString("DavranisIsleme_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_SonOgrDurum {
            get {
                return ResourceManager.GetString("DavranisIsleme_SonOgrDurum", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Sure {
            get {
                return ResourceManager.GetString("DavranisIsleme_Sure", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_SureHatali {
            get {
                return ResourceManager.GetString("DavranisIsleme_SureHatali", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has the same dotless ı ending as DavranisIsleme_DersSifirdanBuyukOlmalı. The
        /// property name and the literal share that letter, so a text search using the ASCII
        /// spelling finds neither of them.
        /// </summary>
        internal static string DavranisIsleme_SureSifirdanBuyukOlmalı {
            get {
                return ResourceManager.GetString("DavranisIsleme_SureSifirdanBuyukOlmalı", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_Tarih {
            get {
                return ResourceManager.GetString("DavranisIsleme_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ToplamCeza, ToplamGec and ToplamOdul getters compute no value; each returns only the
        /// stored text for its key.
        /// </summary>
        internal static string DavranisIsleme_ToplamCeza {
            get {
                return ResourceManager.GetString("DavranisIsleme_ToplamCeza", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_ToplamGec {
            get {
                return ResourceManager.GetString("DavranisIsleme_ToplamGec", resourceCulture);
            }
        }
        
        internal static string DavranisIsleme_ToplamOdul {
            get {
                return ResourceManager.GetString("DavranisIsleme_ToplamOdul", resourceCulture);
            }
        }
        
        /// <summary>
        /// DavranisNotlariListesi_rpt_Bos and DavranisNotlariListesi_rpt_Dolu are independent keys.
        /// The class returns each text with no condition attached to any data.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_Bos {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Bos", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Dolu {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Dolu", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_Donem {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Liste_Sec keeps an inner underscore within the suffix. The whole string is a single key,
        /// not a key plus a modifier.
        /// </summary>
        internal static string DavranisNotlariListesi_rpt_Liste_Sec {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_Liste_Sec", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisNotlariListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DavranisNotlariListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DavranisPuanListe_PageDescription {
            get {
                return ResourceManager.GetString("DavranisPuanListe_PageDescription", resourceCulture);
            }
        }
        
        internal static string DavranisPuanListe_PageTitle {
            get {
                return ResourceManager.GetString("DavranisPuanListe_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// DDD_DeleteSuccessMsg and DDD_SaveSuccessMsg share the DDD_ prefix, which is part of each
        /// key and is used as it stands.
        /// </summary>
        internal static string DDD_DeleteSuccessMsg {
            get {
                return ResourceManager.GetString("DDD_DeleteSuccessMsg", resourceCulture);
            }
        }
        
        internal static string DDD_SaveSuccessMsg {
            get {
                return ResourceManager.GetString("DDD_SaveSuccessMsg", resourceCulture);
            }
        }
        
        /// <summary>
        /// Default_ContentTableHeader has a counterpart, DersBilgisi_mn_ContentTableHeader. The two
        /// are distinct keys, so each page's header text is stored and changed separately.
        /// </summary>
        internal static string Default_ContentTableHeader {
            get {
                return ResourceManager.GetString("Default_ContentTableHeader", resourceCulture);
            }
        }
        
        internal static string Default_PageDescription {
            get {
                return ResourceManager.GetString("Default_PageDescription", resourceCulture);
            }
        }
        
        internal static string Default_PageTitle {
            get {
                return ResourceManager.GetString("Default_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Degerlendirme1 through Degerlendirme4 carry their number inside the key name. Reading
        /// the third text, for example, means using Degerlendirme3, or passing the literal
        /// Degerlendirme3 to the same GetString call.
        /// </summary>
        internal static string Degerlendirme1 {
            get {
                return ResourceManager.GetString("Degerlendirme1", resourceCulture);
            }
        }
        
        internal static string Degerlendirme2 {
            get {
                return ResourceManager.GetString("Degerlendirme2", resourceCulture);
            }
        }
        
        internal static string Degerlendirme3 {
            get {
                return ResourceManager.GetString("Degerlendirme3", resourceCulture);
            }
        }
        
        internal static string Degerlendirme4 {
            get {
                return ResourceManager.GetString("Degerlendirme4", resourceCulture);
            }
        }
        
        internal static string DegerlendirmeKodu {
            get {
                return ResourceManager.GetString("DegerlendirmeKodu", resourceCulture);
            }
        }
        
        internal static string DegerlendirmeTuru {
            get {
                return ResourceManager.GetString("DegerlendirmeTuru", resourceCulture);
            }
        }
        
        internal static string DegerlendirmeTutanagi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DegerlendirmeTutanagi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DegerlendirmeTutanagi_rpt_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Degerlendirme_ keys with an underscore form a separate set from the numbered
        /// Degerlendirme keys above, even though both begin with the same word.
        /// </summary>
        internal static string Degerlendirme_TopluDegerlendirme {
            get {
                return ResourceManager.GetString("Degerlendirme_TopluDegerlendirme", resourceCulture);
            }
        }
        
        internal static string Degerlendirme_Zorunlu_Alanlar {
            get {
                return ResourceManager.GetString("Degerlendirme_Zorunlu_Alanlar", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_AltDers {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_AltDers", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_ContentTableHeader {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_ContentTableHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersAdi, DersAdi2, DersAdi3 and DersAdi4 are four separate keys. The unsuffixed one is
        /// its own entry; no DersAdi1 key is read anywhere in this class.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi2 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi2", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi3 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi3", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersAdi4 {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdi4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Required keys sit beside DersAdi and DersGrubu, but this class only supplies their
        /// texts; it checks no input itself.
        /// </summary>
        internal static string DersBilgisi_mn_DersAdiRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersAdiRequired", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersBilgileri {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersBilgileri", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubu", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubuAdi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuAdi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersGrubuRequired {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersGrubuRequired", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_DersKodu {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_DersKodu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Hata_ entries are returned the same way as labels. A missing entry yields null, so
        /// code that shows one of these texts must handle that result.
        /// </summary>
        internal static string DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_BuKoddanBirDersZatenVar", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_DersKaydedilemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_Hata_DersSilinemedi {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_Hata_DersSilinemedi", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersBilgisi_mn_SilMesaj {
            get {
                return ResourceManager.GetString("DersBilgisi_mn_SilMesaj", resourceCulture);
            }
        }
        
        /// <summary>
        /// DerseGoreSubeListesi exists on its own and with the _rpt_PageDescription and
        /// _rpt_PageTitle suffixes; all three are distinct keys with their own texts.
        /// </summary>
        internal static string DerseGoreSubeListesi {
            get {
                return ResourceManager.GetString("DerseGoreSubeListesi", resourceCulture);
            }
        }
        
        internal static string DerseGoreSubeListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("DerseGoreSubeListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string DerseGoreSubeListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("DerseGoreSubeListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string DersGir_İngilizce {
            get {
                return ResourceManager.GetString("DersGir_İngilizce", resourceCulture);
            }
        }
        
        internal static string DersGrubuOgrenciListesi {
            get {
                return ResourceManager.GetString("DersGrubuOgrenciListesi", resourceCulture);
            }
        }
        
        internal static string DersGrubu_NotGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string DersGrubu_NotGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersGrubu_NotGirisi_mn_Uyari sits beside the same screen's PageTitle and PageDescription
        /// keys, and all three are read independently of one another.
        /// </summary>
        internal static string DersGrubu_NotGirisi_mn_Uyari {
            get {
                return ResourceManager.GetString("DersGrubu_NotGirisi_mn_Uyari", resourceCulture);
            }
        }
        
        internal static string DersGrubu_SinifOgretmeni {
            get {
                return ResourceManager.GetString("DersGrubu_SinifOgretmeni", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DersGruplari_Anaokulu_ texts are a fixed list with one getter per key. Adding a
        /// group text requires both a resource entry and a getter whose literal matches it exactly.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Beden_Egitimi {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Beden_Egitimi", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Anaokulu_Bilisim_Teknoloji {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Bilisim_Teknoloji", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Anaokulu_Cizgi_Film {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Cizgi_Film", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Anaokulu_Dans_ve_Estetik {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Dans_ve_Estetik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Anaokulu_Drama {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Drama", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Anaokulu_Gelisim_Raporlari {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Gelisim_Raporlari", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersGruplari_Anaokulu_Ingilizce uses an ASCII I, while DersGir_İngilizce above uses the
        /// dotted İ. They are different keys, and neither lookup finds the other's entry.
        /// </summary>
        internal static string DersGruplari_Anaokulu_Ingilizce {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Ingilizce", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Anaokulu_Muzik {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Muzik", resourceCulture);
            }
        }
        
        internal static string DersGruplari_Anaokulu_Plastik_Sanatlar {
            get {
                return ResourceManager.GetString("DersGruplari_Anaokulu_Plastik_Sanatlar", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersGruplari_Bilim_Uygulamalari has no Anaokulu_ segment, so it is a separate key from
        /// that set even though it shares the DersGruplari_ prefix; it resolves through the same
        /// GetString call as every entry above.
        /// </summary>
        internal static string DersGruplari_Bilim_Uygulamalari {
            get {
                return ResourceManager.GetString("DersGruplari_Bilim_Uygulamalari", resourceCulture);
            }
        }
    }
}
