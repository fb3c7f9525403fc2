/*
 * Serves a fixed set of Russian user interface texts as static string properties. Each property
 * fetches one named entry from ResourceManager, using resourceCulture, every time it is read. The
 * key passed to GetString is always the property's own name, spelled the same way, and that is the
 * only link between a property and its resource entry. The getters share nothing except
 * ResourceManager and resourceCulture, so the culture held there decides the language of every
 * result. Callers just read a property; no call order is required, and no getter depends on
 * another.
 */
namespace Resources
{
  internal partial class Resource_ru
  {
    /// <summary>
    /// GetString first looks in the resource set for resourceCulture. If the key is absent there,
    /// it walks the parent cultures up to the neutral resources. A Russian entry that is missing
    /// therefore shows the neutral text instead of failing. If resourceCulture is null, GetString
    /// uses the current UI culture instead.
    /// </summary>
    internal static string Menu_Veli_DevamsizlikBilgisi
    {
      // The literal must match the resource entry exactly, because ResourceManager lookups are
      // case-sensitive by default. Renaming only the property keeps the old key working. Changing
      // only the literal makes this getter return null until an entry with the new name exists.
      get { return ResourceManager.GetString("Menu_Veli_DevamsizlikBilgisi", resourceCulture); }
    }

    /// <summary>
    /// The Menu_Veli_ keys share a prefix only in their spelling. Nothing in code groups them, and
    /// each one is a separate lookup with its own resource entry.
    /// </summary>
    internal static string Menu_Veli_NotBilgisi
    {
      get { return ResourceManager.GetString("Menu_Veli_NotBilgisi", resourceCulture); }
    }

    internal static string Menu_Veli_Ogrenci
    {
      get { return ResourceManager.GetString("Menu_Veli_Ogrenci", resourceCulture); }
    }

    internal static string Menu_Veli_OgrenciBilgisi
    {
      get { return ResourceManager.GetString("Menu_Veli_OgrenciBilgisi", resourceCulture); }
    }

    internal static string Menu_Veli_OgrenciGorusleri
    {
      get { return ResourceManager.GetString("Menu_Veli_OgrenciGorusleri", resourceCulture); }
    }

    internal static string Menu_Veli_SinavTarihleri
    {
      get { return ResourceManager.GetString("Menu_Veli_SinavTarihleri", resourceCulture); }
    }

    /// <summary>
    /// The result is returned as a plain string with no formatting applied. Any placeholders inside
    /// the stored text stay as they are unless the caller passes the text to string.Format.
    /// </summary>
    internal static string Menu_Yedekleme
    {
      get { return ResourceManager.GetString("Menu_Yedekleme", resourceCulture); }
    }

    /// <summary>
    /// Each read repeats the lookup. ResourceManager keeps loaded resource sets cached per culture,
    /// so a repeated read is a dictionary search, not a reload of the resources.
    /// </summary>
    internal static string Menu_Yillara_Gore_Ogrenci_Mevcudu
    {
      get { return ResourceManager.GetString("Menu_Yillara_Gore_Ogrenci_Mevcudu", resourceCulture); }
    }

    internal static string Menu_Yillik_Basari_Ortalamalari_Hesaplama
    {
      get { return ResourceManager.GetString("Menu_Yillik_Basari_Ortalamalari_Hesaplama", resourceCulture); }
    }

    internal static string Menu_Yillik_Devamsizlik_Defteri
    {
      get { return ResourceManager.GetString("Menu_Yillik_Devamsizlik_Defteri", resourceCulture); }
    }

    /// <summary>
    /// Each key is an independent string. Menu_Yil_Sonu_Islemleri and the Menu_Yillik_ keys have
    /// nothing in common at lookup time, even though their names start alike.
    /// </summary>
    internal static string Menu_Yil_Sonu_Islemleri
    {
      get { return ResourceManager.GetString("Menu_Yil_Sonu_Islemleri", resourceCulture); }
    }

    /// <summary>
    /// Read like every other menu entry. The value comes entirely from the resource entry, and this
    /// getter adds nothing to it.
    /// </summary>
    internal static string Menu_Yukleniyor
    {
      get { return ResourceManager.GetString("Menu_Yukleniyor", resourceCulture); }
    }

    /// <summary>
    /// Starts the keys prefixed MezuniyeteHakKazananlar_mn_. They differ only after the prefix, and
    /// every one needs its own entry in the resources.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_Aktar
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Aktar", resourceCulture); }
    }

    /// <summary>
    /// Returns null rather than throwing when neither resourceCulture nor any parent culture
    /// defines this key. A caller that puts it straight into a control then shows no text instead
    /// of an error.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_Belirlenecekler
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Belirlenecekler", resourceCulture); }
    }

    /// <summary>
    /// Only the text is returned here. Deciding when this message is shown is left to the caller,
    /// and this getter performs no check of its own.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle", resourceCulture); }
    }

    /// <summary>
    /// This key and MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle differ only by a suffix,
    /// yet they are two unrelated entries. GetString does no prefix matching, so each entry must
    /// exist on its own.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_DiplomaDereceListele
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDereceListele", resourceCulture); }
    }

    /// <summary>
    /// The keys ending in Text, Label, Listele or no suffix at all are distinct strings. For
    /// example, DiplomaTarihi, DiplomaTarihiLabel and DiplomaTarihListele make three separate
    /// lookups.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_DiplomaDerecesiText
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaDerecesiText", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_DiplomaNo
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNo", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_DiplomaNotuText
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaNotuText", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihi
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihi", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiHatali", resourceCulture); }
    }

    /// <summary>
    /// Separate from MezuniyeteHakKazananlar_mn_DiplomaTarihi above, so editing one entry's text
    /// never changes the other.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihiLabel", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_DiplomaTarihListele
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_DiplomaTarihListele", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_EgitimYili
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_EgitimYili", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_GecmisYillariGoster
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_GecmisYillariGoster", resourceCulture); }
    }

    /// <summary>
    /// MezuniyeteHakKazananlar_mn_Goster and OdevProAlanAlmayanListesi_rpt_Goster end with the same
    /// word but are different keys. Each screen therefore gets its own entry and text.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_Goster
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_Goster", resourceCulture); }
    }

    /// <summary>
    /// The Guz and Yaz variants are two keys that differ only in their last letters. A caller
    /// choosing between them must read the matching property, because nothing here selects one by
    /// parameter.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_HarcListesiGuz
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiGuz", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_HarcListesiYaz
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_HarcListesiYaz", resourceCulture); }
    }

    /// <summary>
    /// NormalGecenler, SokkIleGecenler, TümGecenler and YetistirmeKursuIleGecenler are four
    /// separate entries. No getter combines them or derives one from another.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_NormalGecenler
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_NormalGecenler", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_OgrenciNumarasi
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_OgrenciNumarasi", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_PageDescription
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageDescription", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_PageTitle
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_PageTitle", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_SinifKodu
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SinifKodu", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_SokkIleGecenler
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_SokkIleGecenler", resourceCulture); }
    }

    /// <summary>
    /// The key contains the non-ASCII character ü, which C# permits in identifiers. The resource
    /// entry must be saved with the same Unicode character, because an ASCII u in its place is a
    /// different key and makes this return null.
    /// </summary>
    internal static string MezuniyeteHakKazananlar_mn_TümGecenler
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_TümGecenler", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YetistirmeKursuIleGecenler", resourceCulture); }
    }

    internal static string MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt
    {
      get { return ResourceManager.GetString("MezuniyeteHakKazananlar_mn_YSAgirlikliNotOrt", resourceCulture); }
    }

    /// <summary>
    /// The key repeats the property name exactly. The resource entry must be named with this same
    /// spelling for the getter to return any text.
    /// </summary>
    internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri
    {
      get { return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_BasarisizDersleri", resourceCulture); }
    }

    /// <summary>
    /// Returns the stored text unchanged. Any per-page or per-class behaviour belongs to the report
    /// that displays it, not to this lookup.
    /// </summary>
    internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText
    {
      get { return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_HerSiniftaSayfaBasiText", resourceCulture); }
    }

    internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription
    {
      get { return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageDescription", resourceCulture); }
    }

    internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle
    {
      get { return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_PageTitle", resourceCulture); }
    }

    internal static string MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText
    {
      get { return ResourceManager.GetString("MezunOlamayanOgrencilerinBasarizDersleri_rpt_SadeceTekDersBasarisizCheckText", resourceCulture); }
    }

    /// <summary>
    /// Starts the Modul_ keys. The digits in Modul_3308 are just characters of the key text; they
    /// are never parsed or used as a number.
    /// </summary>
    internal static string Modul_3308
    {
      get { return ResourceManager.GetString("Modul_3308", resourceCulture); }
    }

    internal static string Modul_Diploma
    {
      get { return ResourceManager.GetString("Modul_Diploma", resourceCulture); }
    }

    internal static string Modul_Istatistik
    {
      get { return ResourceManager.GetString("Modul_Istatistik", resourceCulture); }
    }

    internal static string Modul_Karma
    {
      get { return ResourceManager.GetString("Modul_Karma", resourceCulture); }
    }

    internal static string Modul_Klasik
    {
      get { return ResourceManager.GetString("Modul_Klasik", resourceCulture); }
    }

    /// <summary>
    /// Like every other getter, this one calls GetString with its own name and resourceCulture and
    /// returns the result directly.
    /// </summary>
    internal static string Modul_SYVORIAOkul
    {
      get { return ResourceManager.GetString("Modul_SYVORIAOkul", resourceCulture); }
    }

    internal static string Modul_Ogrenci
    {
      get { return ResourceManager.GetString("Modul_Ogrenci", resourceCulture); }
    }

    internal static string Modul_OgretmenSifre
    {
      get { return ResourceManager.GetString("Modul_OgretmenSifre", resourceCulture); }
    }

    internal static string Modul_OlcmeDegerlendirme
    {
      get { return ResourceManager.GetString("Modul_OlcmeDegerlendirme", resourceCulture); }
    }

    internal static string Modul_Yoneltme
    {
      get { return ResourceManager.GetString("Modul_Yoneltme", resourceCulture); }
    }

    /// <summary>
    /// NakilBelgesi_rpt_ and NakilIcinOgrenimBelgesi_rpt_ are different prefixes. Their PageTitle
    /// and PageDescription entries are therefore four distinct keys, not two shared ones.
    /// </summary>
    internal static string NakilBelgesi_rpt_PageDescription
    {
      get { return ResourceManager.GetString("NakilBelgesi_rpt_PageDescription", resourceCulture); }
    }

    internal static string NakilBelgesi_rpt_PageTitle
    {
      get { return ResourceManager.GetString("NakilBelgesi_rpt_PageTitle", resourceCulture); }
    }

    /// <summary>
    /// Only the label text is returned. Which choice a radio button stands for, and its submitted
    /// value, are decided where the text is shown.
    /// </summary>
    internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluImamHatipLiseleriRadioButton", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_AnadoluLiseleriRadioButton", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek1RadioButton", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ek2RadioButton", resourceCulture); }
    }

    /// <summary>
    /// Ekler1 through Ekler6 are six fixed properties, with no indexer or loop behind them. Adding
    /// a seventh label needs both a new property and a new resource entry named Ekler7.
    /// </summary>
    internal static string NakilIcinOgrenimBelgesi_rpt_Ekler1
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler1", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_Ekler2
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler2", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_Ekler3
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler3", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_Ekler4
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler4", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_Ekler5
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler5", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_Ekler6
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Ekler6", resourceCulture); }
    }

    /// <summary>
    /// Separate from the six numbered Ekler keys. Its text comes from its own entry, even though
    /// the prefix matches.
    /// </summary>
    internal static string NakilIcinOgrenimBelgesi_rpt_EklerLegend
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_EklerLegend", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_FenLiseleriRadioButton", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_KonuLabel
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_KonuLabel", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_ListeTarihiBLabel", resourceCulture); }
    }

    /// <summary>
    /// Returned as text only. Anything that looks numeric in the key name is just part of the key.
    /// </summary>
    internal static string NakilIcinOgrenimBelgesi_rpt_MaddeNo
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_MaddeNo", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NakilIstekSebebiLabel", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_NormalLiselerRadioButton", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OgrNakEsasBelRadioButton", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumAdiLabel", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_OkulKurumIliLabel", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_PageDescription
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageDescription", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_PageTitle
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_PageTitle", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_SayiLabel
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SayiLabel", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_SosyalBilimlerLisesiRadioButton", resourceCulture); }
    }

    /// <summary>
    /// This lookup has the same prefix as the other transfer certificate keys but does not depend
    /// on any of them.
    /// </summary>
    internal static string NakilIcinOgrenimBelgesi_rpt_Tamam
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_Tamam", resourceCulture); }
    }

    internal static string NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton
    {
      get { return ResourceManager.GetString("NakilIcinOgrenimBelgesi_rpt_YabanciDilAgirlikliLiselerRadioButton", resourceCulture); }
    }

    /// <summary>
    /// The three NotFisiSiralamaTurleri_ keys have no enumeration tied to them in this class. Code
    /// that maps a sort choice to its caption must read the matching property by name.
    /// </summary>
    internal static string NotFisiSiralamaTurleri_Adi
    {
      get { return ResourceManager.GetString("NotFisiSiralamaTurleri_Adi", resourceCulture); }
    }

    internal static string NotFisiSiralamaTurleri_Numarasi
    {
      get { return ResourceManager.GetString("NotFisiSiralamaTurleri_Numarasi", resourceCulture); }
    }

    internal static string NotFisiSiralamaTurleri_Soyadi
    {
      get { return ResourceManager.GetString("NotFisiSiralamaTurleri_Soyadi", resourceCulture); }
    }

    /// <summary>
    /// Starts the NotFisi_rpt_ keys. They are looked up one at a time, and no getter builds its
    /// text from another.
    /// </summary>
    internal static string NotFisi_rpt_BaskiTuru
    {
      get { return ResourceManager.GetString("NotFisi_rpt_BaskiTuru", resourceCulture); }
    }

    /// <summary>
    /// NotFisi_rpt_BosOption, NotFisi_rpt_DoluOption and NotFisi_rpt_DoluBos are three separate
    /// entries. Changing the combined caption does not update the two option texts.
    /// </summary>
    internal static string NotFisi_rpt_BosOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_BosOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_DersAdi
    {
      get { return ResourceManager.GetString("NotFisi_rpt_DersAdi", resourceCulture); }
    }

    internal static string NotFisi_rpt_DersOgretmeni
    {
      get { return ResourceManager.GetString("NotFisi_rpt_DersOgretmeni", resourceCulture); }
    }

    internal static string NotFisi_rpt_DokumBilgileri
    {
      get { return ResourceManager.GetString("NotFisi_rpt_DokumBilgileri", resourceCulture); }
    }

    internal static string NotFisi_rpt_DoluBos
    {
      get { return ResourceManager.GetString("NotFisi_rpt_DoluBos", resourceCulture); }
    }

    internal static string NotFisi_rpt_DoluOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_DoluOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_Donem
    {
      get { return ResourceManager.GetString("NotFisi_rpt_Donem", resourceCulture); }
    }

    internal static string NotFisi_rpt_HaftalikDersSaati
    {
      get { return ResourceManager.GetString("NotFisi_rpt_HaftalikDersSaati", resourceCulture); }
    }

    internal static string NotFisi_rpt_IstatistikBilgileri
    {
      get { return ResourceManager.GetString("NotFisi_rpt_IstatistikBilgileri", resourceCulture); }
    }

    /// <summary>
    /// The two Istatistik option keys differ only in their endings. Each must be defined on its
    /// own, and a missing one returns null without borrowing the other's text.
    /// </summary>
    internal static string NotFisi_rpt_IstatistikDonemNotuOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_IstatistikDonemNotuOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_IstatistikYilSonuOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_IstatistikYilSonuOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_KLSBilesikDersOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KLSBilesikDersOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_KLSDuzOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KLSDuzOption", resourceCulture); }
    }

    /// <summary>
    /// The trailing 13 and 48 are part of the key strings, so NotFisi_rpt_KLSLazerMatbuOption13 and
    /// NotFisi_rpt_KLSLazerMatbuOption48 are unrelated lookups.
    /// </summary>
    internal static string NotFisi_rpt_KLSLazerMatbuOption13
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption13", resourceCulture); }
    }

    internal static string NotFisi_rpt_KLSLazerMatbuOption48
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KLSLazerMatbuOption48", resourceCulture); }
    }

    internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiOption", resourceCulture); }
    }

    /// <summary>
    /// This differs from NotFisi_rpt_KLSOgretmenNotCizelgesiOption only by the WF before Option.
    /// Both keys must exist in full.
    /// </summary>
    internal static string NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KLSOgretmenNotCizelgesiWFOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_KRMDuzOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KRMDuzOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_KRMLazerMatbuOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KRMLazerMatbuOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_KRMUstDersNotFisiOption
    {
      get { return ResourceManager.GetString("NotFisi_rpt_KRMUstDersNotFisiOption", resourceCulture); }
    }

    internal static string NotFisi_rpt_ListeTarihi
    {
      get { return ResourceManager.GetString("NotFisi_rpt_ListeTarihi", resourceCulture); }
    }

    internal static string NotFisi_rpt_PageDescription
    {
      get { return ResourceManager.GetString("NotFisi_rpt_PageDescription", resourceCulture); }
    }

    internal static string NotFisi_rpt_PageTitle
    {
      get { return ResourceManager.GetString("NotFisi_rpt_PageTitle", resourceCulture); }
    }

    internal static string NotFisi_rpt_Sinif
    {
      get { return ResourceManager.GetString("NotFisi_rpt_Sinif", resourceCulture); }
    }

    /// <summary>
    /// Starts the Nufus_ keys, which have no page prefix. If no resource set can be found at all
    /// for the neutral culture, GetString throws MissingManifestResourceException instead of
    /// returning null.
    /// </summary>
    internal static string Nufus_AileSiraNo
    {
      get { return ResourceManager.GetString("Nufus_AileSiraNo", resourceCulture); }
    }

    internal static string Nufus_AnaAdi
    {
      get { return ResourceManager.GetString("Nufus_AnaAdi", resourceCulture); }
    }

    internal static string Nufus_AskerlikSubesi
    {
      get { return ResourceManager.GetString("Nufus_AskerlikSubesi", resourceCulture); }
    }

    internal static string Nufus_BabaAdi
    {
      get { return ResourceManager.GetString("Nufus_BabaAdi", resourceCulture); }
    }

    internal static string Nufus_CiltNo
    {
      get { return ResourceManager.GetString("Nufus_CiltNo", resourceCulture); }
    }

    internal static string Nufus_CuzdanSeriNo
    {
      get { return ResourceManager.GetString("Nufus_CuzdanSeriNo", resourceCulture); }
    }

    internal static string Nufus_Dini
    {
      get { return ResourceManager.GetString("Nufus_Dini", resourceCulture); }
    }

    internal static string Nufus_DogumTarihi
    {
      get { return ResourceManager.GetString("Nufus_DogumTarihi", resourceCulture); }
    }

    internal static string Nufus_DogumYeri
    {
      get { return ResourceManager.GetString("Nufus_DogumYeri", resourceCulture); }
    }

    internal static string Nufus_Il
    {
      get { return ResourceManager.GetString("Nufus_Il", resourceCulture); }
    }

    internal static string Nufus_Ilce
    {
      get { return ResourceManager.GetString("Nufus_Ilce", resourceCulture); }
    }

    internal static string Nufus_KanGrubu
    {
      get { return ResourceManager.GetString("Nufus_KanGrubu", resourceCulture); }
    }

    internal static string Nufus_KayitNo
    {
      get { return ResourceManager.GetString("Nufus_KayitNo", resourceCulture); }
    }

    internal static string Nufus_MahalleKoy
    {
      get { return ResourceManager.GetString("Nufus_MahalleKoy", resourceCulture); }
    }

    internal static string Nufus_MedeniHali
    {
      get { return ResourceManager.GetString("Nufus_MedeniHali", resourceCulture); }
    }

    /// <summary>
    /// Nufus_SiraNo and Nufus_AileSiraNo are different keys. Lookup matches the whole name, never a
    /// part of it.
    /// </summary>
    internal static string Nufus_SiraNo
    {
      get { return ResourceManager.GetString("Nufus_SiraNo", resourceCulture); }
    }

    internal static string Nufus_Uyrugu
    {
      get { return ResourceManager.GetString("Nufus_Uyrugu", resourceCulture); }
    }

    internal static string Nufus_VerildigiYer
    {
      get { return ResourceManager.GetString("Nufus_VerildigiYer", resourceCulture); }
    }

    internal static string Nufus_VerilisNedeni
    {
      get { return ResourceManager.GetString("Nufus_VerilisNedeni", resourceCulture); }
    }

    internal static string Nufus_VerilisTarihi
    {
      get { return ResourceManager.GetString("Nufus_VerilisTarihi", resourceCulture); }
    }

    /// <summary>
    /// Starts the OdevProAlanAlmayanListesi_rpt_ keys. Each getter performs its own lookup and
    /// returns whatever text that entry holds.
    /// </summary>
    internal static string OdevProAlanAlmayanListesi_rpt_Alanlar
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Alanlar", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Almayanlar
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Almayanlar", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_DersAdi
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_DersAdi", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_DerseGore
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_DerseGore", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Donem
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Donem", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Goster
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Goster", resourceCulture); }
    }

    /// <summary>
    /// This key and OdevProAlanAlmayanListesi_rpt_Odev_HerhangiBiri are spelled differently and sit
    /// under different keys. Each needs its own resource entry, and the text of one never fills in
    /// for the other.
    /// </summary>
    internal static string OdevProAlanAlmayanListesi_rpt_Hehangibiri
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Hehangibiri", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Hepsi
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Hepsi", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_ListeTuru
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_ListeTuru", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Odev
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_OdevAlanlar
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_OdevAlanlar", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_OdevAlmayanlar
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_OdevAlmayanlar", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_OdevSayisi
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_OdevSayisi", resourceCulture); }
    }

    /// <summary>
    /// Odev_1 to Odev_3 are three fixed keys with no index parameter behind them. A fourth label
    /// would need its own property and resource entry.
    /// </summary>
    internal static string OdevProAlanAlmayanListesi_rpt_Odev_1
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_1", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Odev_2
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_2", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Odev_3
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_3", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_Odev_HerhangiBiri
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_Odev_HerhangiBiri", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_OgretimYili
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_OgretimYili", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_PageDescription
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageDescription", resourceCulture); }
    }

    /// <summary>
    /// The base, _Karma and _Klasik descriptions are three independent lookups. GetString never
    /// falls back from a suffixed key to the base key, so a missing variant returns null instead of
    /// the general description.
    /// </summary>
    internal static string OdevProAlanAlmayanListesi_rpt_PageDescription_Karma
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageDescription_Karma", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_PageDescription_Klasik
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageDescription_Klasik", resourceCulture); }
    }

    internal static string OdevProAlanAlmayanListesi_rpt_PageTitle
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageTitle", resourceCulture); }
    }

    /// <summary>
    /// Same arrangement as the descriptions: the caller picks which of the three titles to read,
    /// and this getter only returns the text for its own key.
    /// </summary>
    internal static string OdevProAlanAlmayanListesi_rpt_PageTitle_Karma
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageTitle_Karma", resourceCulture); }
    }

    /// <summary>
    /// If the entry under this key holds something other than a string, GetString throws
    /// InvalidOperationException instead of returning a value.
    /// </summary>
    internal static string OdevProAlanAlmayanListesi_rpt_PageTitle_Klasik
    {
      get { return ResourceManager.GetString("OdevProAlanAlmayanListesi_rpt_PageTitle_Klasik", resourceCulture); }
    }
  }
}
