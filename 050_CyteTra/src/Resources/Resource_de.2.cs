/*
 * Maps 150 read-only static string properties of Resource_de onto resource lookups. Each getter
 * passes a string literal that matches its own property name to ResourceManager.GetString,
 * together with resourceCulture, and returns the result unchanged. No property stores anything, so
 * every read is a fresh lookup that reflects whatever resourceCulture holds at that moment. Each
 * key has a report prefix, which ends at the first underscore (for example rptAraKarne_ or
 * rptDevamsizlikSiniriniAsanlar_), followed by a caption suffix. The properties share only
 * ResourceManager and resourceCulture, which they read but never assign, so they can be read in
 * any order.
 */
namespace Resources {
    internal partial class Resource_de {
        
        /// <summary>
        /// This is the only key with the rptAnaSinifiOgrenciSayilari_ prefix. The string literal
        /// repeats the property name character for character. The compiler checks neither against
        /// the resource data, so a mistyped literal still builds and only shows up when the lookup
        /// runs for a key that has no entry.
        /// </summary>
        internal static string rptAnaSinifiOgrenciSayilari_ToplamOgrenciSayilari {
            get {
                // This call pattern holds for every getter in the class. GetString receives the
                // key and resourceCulture on every read, and nothing is cached here. Two reads on
                // either side of a change to resourceCulture can therefore return different texts.
                // The result goes back to the caller as is, with no default substituted when no
                // entry matches the key.
                return ResourceManager.GetString("rptAnaSinifiOgrenciSayilari_ToplamOgrenciSayilari", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the first of four rptAraKarne_ keys (Gec, Ozurlu, Ozursuz, Toplam). Each getter
        /// in the group is independent: reading one never reads or depends on another, so the order
        /// in which a report requests them does not matter.
        /// </summary>
        internal static string rptAraKarne_Gec {
            get {
                return ResourceManager.GetString("rptAraKarne_Gec", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Ozurlu {
            get {
                return ResourceManager.GetString("rptAraKarne_Ozurlu", resourceCulture);
            }
        }
        
        internal static string rptAraKarne_Ozursuz {
            get {
                return ResourceManager.GetString("rptAraKarne_Ozursuz", resourceCulture);
            }
        }
        
        /// <summary>
        /// Toplam here is only a caption key. No value is summed anywhere in this class, and the
        /// getter does nothing but fetch text for the key rptAraKarne_Toplam.
        /// </summary>
        internal static string rptAraKarne_Toplam {
            get {
                return ResourceManager.GetString("rptAraKarne_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// This starts the rptAyrintiliCezaOdulListe_ block of fourteen keys, from Aciklama through
        /// Tarihi. C# rejects a second property with an existing name at compile time. However, two
        /// properties with different names could pass the same literal and then silently share one
        /// text, so each new literal must stay unique.
        /// </summary>
        internal static string rptAyrintiliCezaOdulListe_Aciklama {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Ceza {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Ceza", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Donem {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Donem", resourceCulture);
            }
        }
        
        /// <summary>
        /// ListeBaslik is fetched under its full key rptAyrintiliCezaOdulListe_ListeBaslik. Editing
        /// the entry for this key leaves every other block's ListeBaslik untouched, because the
        /// prefix is part of the key.
        /// </summary>
        internal static string rptAyrintiliCezaOdulListe_ListeBaslik {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_ListeBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// ListeTarihi and Tarihi (further down in this block) are separate keys with separate
        /// entries. Editing the text of one never alters the other, even though both suffixes end
        /// in Tarihi.
        /// </summary>
        internal static string rptAyrintiliCezaOdulListe_ListeTarihi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Numara {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Numara", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Odul {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Odul", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix here is OgretmenAdiSoyadi. The next block uses only Ogretmen for its teacher
        /// column key. Suffixes are not uniform across prefixes, so a caption cannot be assumed to
        /// exist under one prefix just because it exists under another.
        /// </summary>
        internal static string rptAyrintiliCezaOdulListe_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Puani {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Puani", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Sayfa {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Sinif {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Sinif", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliCezaOdulListe_Sira {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last key of the rptAyrintiliCezaOdulListe_ block. Its suffix is Tarihi,
        /// while the matching key of the next block ends in Tarih. The literal is sent exactly as
        /// written, so the two spellings are not interchangeable.
        /// </summary>
        internal static string rptAyrintiliCezaOdulListe_Tarihi {
            get {
                return ResourceManager.GetString("rptAyrintiliCezaOdulListe_Tarihi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Twelve rptAyrintiliGecListe_ keys run from here to Tarih. Eight suffixes repeat those of
        /// the previous block (AdiSoyadi, Donem, ListeBaslik, ListeTarihi, Numara, Sayfa, Sinif,
        /// Sira). Yet the full key includes the prefix, so the caption of one list can be changed
        /// without touching the other.
        /// </summary>
        internal static string rptAyrintiliGecListe_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_AdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Dakika has no counterpart under rptAyrintiliCezaOdulListe_. Only this block and its own
        /// entry supply that caption.
        /// </summary>
        internal static string rptAyrintiliGecListe_Dakika {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Dakika", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Ders {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Ders", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Donem {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Donem", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_ListeBaslik {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_ListeBaslik", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_ListeTarihi {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Numara {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is rptAyrintiliGecListe_Ogretmen, not rptAyrintiliGecListe_OgretmenAdiSoyadi. A
        /// caller that expects the longer suffix here would be reading a property that this class
        /// does not define, which fails at compile time rather than at lookup.
        /// </summary>
        internal static string rptAyrintiliGecListe_Ogretmen {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Ogretmen", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Sayfa {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Sinif {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Sinif", resourceCulture);
            }
        }
        
        internal static string rptAyrintiliGecListe_Sira {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last key of this block ends in Tarih, without the trailing i used by
        /// rptAyrintiliCezaOdulListe_Tarihi. Both properties exist and each sends its own literal
        /// to GetString.
        /// </summary>
        internal static string rptAyrintiliGecListe_Tarih {
            get {
                return ResourceManager.GetString("rptAyrintiliGecListe_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eleven rptBasariBelgeleriIstatistigi_ keys begin here. In this first key the suffix
        /// repeats the prefix text, giving the doubled name
        /// rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi. It must stay doubled in both
        /// the property name and the literal for the lookup to use the same key.
        /// </summary>
        internal static string rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_BasariBelgeleriIstatistigi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Erkek {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        /// GenelToplam, Toplam and ToplamSeviye in this block are three distinct keys. Each getter
        /// fetches only its own entry, so changing one text never affects the other two.
        /// </summary>
        internal static string rptBasariBelgeleriIstatistigi_GenelToplam {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_GenelToplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// Erkek and Kiz appear both here and under rptBasarisizDersSayilarinaGoreOgrenciSayilari_.
        /// That makes four separate keys, each with its own entry.
        /// </summary>
        internal static string rptBasariBelgeleriIstatistigi_Kiz {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_OnurBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_OnurBelgesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix sinif starts with a lowercase letter, unlike its neighbours. The property
        /// name and the literal both keep that casing, and GetString receives exactly this string.
        /// Writing Sinif in only one of the two places would change either the member name callers
        /// use or the key that is looked up.
        /// </summary>
        internal static string rptBasariBelgeleriIstatistigi_sinif {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_sinif", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_TakdirBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_TakdirBelgesi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Tarih key belongs only to rptBasariBelgeleriIstatistigi_. Other blocks that show a
        /// date caption fetch it through their own prefixed key.
        /// </summary>
        internal static string rptBasariBelgeleriIstatistigi_Tarih {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_TesekkurBelgesi {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_TesekkurBelgesi", resourceCulture);
            }
        }
        
        internal static string rptBasariBelgeleriIstatistigi_Toplam {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToplamSeviye closes the rptBasariBelgeleriIstatistigi_ block. The properties are listed
        /// in a case-insensitive order of their names, which puts sinif between OnurBelgesi and
        /// TakdirBelgesi. The order of the properties has no effect on any lookup.
        /// </summary>
        internal static string rptBasariBelgeleriIstatistigi_ToplamSeviye {
            get {
                return ResourceManager.GetString("rptBasariBelgeleriIstatistigi_ToplamSeviye", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ten rptBasarisizDerslereGoreOgrenciler_ keys run from AdSoyad to YilSonuNotu. This
        /// prefix and the next one share the leading text rptBasarisizDers before they differ, so a
        /// text search on that beginning finds both groups. They remain separate prefixes:
        /// DerslereGore sorts before DersSayilarina because the comparison ignores case, so l sorts
        /// before S here.
        /// </summary>
        internal static string rptBasarisizDerslereGoreOgrenciler_AdSoyad {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Baslik {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Baslik", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_DersAdi {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_EgitimYili {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_EgitimYili", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Numara {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Numara", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_OgretmenAdiSoyadi {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_OgretmenAdiSoyadi", resourceCulture);
            }
        }
        
        /// <summary>
        /// SayfaNo is the page caption key of this block. Most other list blocks here use Sayfa, so
        /// the suffix has to be taken from the property actually defined under each prefix.
        /// </summary>
        internal static string rptBasarisizDerslereGoreOgrenciler_SayfaNo {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Sinif {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Sinif", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDerslereGoreOgrenciler_Sira {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_Sira", resourceCulture);
            }
        }
        
        /// <summary>
        /// YilSonuNotu is the last key with this prefix. It is distinct from
        /// rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu and
        /// rptBeceriSinaviNotFisi_YilSonu, which both follow further down.
        /// </summary>
        internal static string rptBasarisizDerslereGoreOgrenciler_YilSonuNotu {
            get {
                return ResourceManager.GetString("rptBasarisizDerslereGoreOgrenciler_YilSonuNotu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sixteen rptBasarisizDersSayilarinaGoreOgrenciSayilari_ keys start here. The first six
        /// suffixes begin with a digit. That is legal in C# because the digit comes after the
        /// underscore inside the identifier and not at its start. The literal keeps the same digit
        /// so that property and key stay aligned.
        /// </summary>
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_1DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_1DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_2DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_2DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_3DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_3DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_4DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_4DerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_5DerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5DerstenBasarisiz", resourceCulture);
            }
        }
        
        /// <summary>
        /// 5DerstenBasarisiz and 5VeUstuDerstenBasarisiz are two separate keys with two separate
        /// entries. The lookup matches whole key names, so reading one never returns the other's
        /// text, even though the shorter suffix appears inside the longer one.
        /// </summary>
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_5VeUstuDerstenBasarisiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5VeUstuDerstenBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari", resourceCulture);
            }
        }
        
        /// <summary>
        /// Donem1 and Donem2 are individual keys. No getter here takes a number and builds the key
        /// from it, so only the term keys listed here exist.
        /// </summary>
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1 {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2 {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_SEVİYE {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SEVİYE", resourceCulture);
            }
        }
        
        /// <summary>
        /// SubeSayisi belongs only to this block and has no counterpart under any other prefix in
        /// this class.
        /// </summary>
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        /// <summary>
        /// YilSonu ends the sixteen-key block. The same suffix reappears under
        /// rptBeceriSinaviNotFisi_ as a different key with its own entry.
        /// </summary>
        internal static string rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu {
            get {
                return ResourceManager.GetString("rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eighteen rptBeceriSinaviNotFisi_ keys start here, the second-largest block after
        /// rptDevamsizlikBasarisizBildirimi_. Like every getter here, each one only fetches text.
        /// None of them validates, formats or combines the value it returns.
        /// </summary>
        internal static string rptBeceriSinaviNotFisi_Aciklama {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_AdiVeSoyadi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_AdiVeSoyadi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Baslik {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Baslik", resourceCulture);
            }
        }
        
        /// <summary>
        /// BolumSefi, KoordMudurYrd and OkulMuduru in this block are separate keys fetched
        /// independently. OkulMuduru also exists under rptDevamsizlikBasarisizBildirimi_ as a
        /// different key.
        /// </summary>
        internal static string rptBeceriSinaviNotFisi_BolumSefi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_BolumSefi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_DersinAdi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem1 {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Donem1_2_AritmetikOrt contains underscores after the prefix, so splitting the key at
        /// every underscore would cut it into four pieces. In every key of this class the prefix
        /// itself holds no underscore. Only the first underscore therefore separates
        /// rptBeceriSinaviNotFisi from the suffix Donem1_2_AritmetikOrt. This key sorts between
        /// Donem1 and Donem2.
        /// </summary>
        internal static string rptBeceriSinaviNotFisi_Donem1_2_AritmetikOrt {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem1_2_AritmetikOrt", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Donem2 {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Donem2", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_KoordMudurYrd {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_KoordMudurYrd", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not and Puan in this block are separate keys. Each getter fetches only the caption for
        /// its own key.
        /// </summary>
        internal static string rptBeceriSinaviNotFisi_Not {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Not", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_OkulMuduru {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_Puan {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_Puan", resourceCulture);
            }
        }
        
        /// <summary>
        /// RakamIle and YaziIle further down form a pair of keys read independently. Neither getter
        /// refers to the other, so a report can use either one alone.
        /// </summary>
        internal static string rptBeceriSinaviNotFisi_RakamIle {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_RakamIle", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_SiraNo {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YaziIle {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YaziIle", resourceCulture);
            }
        }
        
        internal static string rptBeceriSinaviNotFisi_YilSonu {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YilSonu", resourceCulture);
            }
        }
        
        /// <summary>
        /// YilSonuBeceriSinavi follows YilSonu. The shorter suffix is the start of the longer one,
        /// but the lookup matches whole key names, so rptBeceriSinaviNotFisi_YilSonu never answers
        /// for this key.
        /// </summary>
        internal static string rptBeceriSinaviNotFisi_YilSonuBeceriSinavi {
            get {
                return ResourceManager.GetString("rptBeceriSinaviNotFisi_YilSonuBeceriSinavi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven rptBosOgrenciNumaralari_ keys run from AdiSoyadi to SayfaBilgisi.
        /// </summary>
        internal static string rptBosOgrenciNumaralari_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_Ayrac {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Ayrac", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_KullanimSayisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_KullanimSayisi", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_OgrenciNo {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sayfa, SayfaBaslik and SayfaBilgisi are three distinct keys that share a leading text.
        /// Each one is looked up in full, so adding or editing one leaves the others as they are.
        /// </summary>
        internal static string rptBosOgrenciNumaralari_Sayfa {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_SayfaBaslik {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBaslik", resourceCulture);
            }
        }
        
        internal static string rptBosOgrenciNumaralari_SayfaBilgisi {
            get {
                return ResourceManager.GetString("rptBosOgrenciNumaralari_SayfaBilgisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the only key with the rptDavranisNotlariListesi_ prefix. It starts like the
        /// following rptDavranisNotlari_ keys but is not part of that group, since its prefix
        /// continues with Listesi before the underscore. It is placed first because L sorts before
        /// the underscore when case is ignored.
        /// </summary>
        internal static string rptDavranisNotlariListesi_Degerlendirme {
            get {
                return ResourceManager.GetString("rptDavranisNotlariListesi_Degerlendirme", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six rptDavranisNotlari_ keys run from Aciklama to SiraNo. The Degerlendirme caption
        /// above is fetched under a different prefix, so it is not found by looking up
        /// rptDavranisNotlari_Degerlendirme.
        /// </summary>
        internal static string rptDavranisNotlari_Aciklama {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_AdSoyad {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_Sinif {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_Sinif", resourceCulture);
            }
        }
        
        /// <summary>
        /// SinifOgretmeni and Sinif in this block are separate keys. The longer name is not built
        /// from the shorter one.
        /// </summary>
        internal static string rptDavranisNotlari_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptDavranisNotlari_SiraNo {
            get {
                return ResourceManager.GetString("rptDavranisNotlari_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven rptDavranisPuanListesi_ keys start here. Toplam and ToplamPuan within this block
        /// are separate entries, so each can carry its own text.
        /// </summary>
        internal static string rptDavranisPuanListesi_Davranis {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Davranis", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix Gec occurs under four prefixes in this class: rptAraKarne_,
        /// rptDavranisPuanListesi_, rptDevamsizlikBasarisizBildirimi_ and
        /// rptDevamsizlikSiniriniAsanlar_. These are four distinct keys, and changing one entry
        /// changes only the report that reads that property.
        /// </summary>
        internal static string rptDavranisPuanListesi_Gec {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Gec", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_OgrSayisi {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_OgrSayisi", resourceCulture);
            }
        }
        
        /// <summary>
        /// RaporBaslik is the heading key of this block. rptDevamsizlikSaatleriListesi_ and
        /// rptDevamsizlikSiniriniAsanlar_ each have their own RaporBaslik key, while the earlier
        /// list blocks use ListeBaslik or Baslik.
        /// </summary>
        internal static string rptDavranisPuanListesi_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_Sira {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_Toplam {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptDavranisPuanListesi_ToplamPuan {
            get {
                return ResourceManager.GetString("rptDavranisPuanListesi_ToplamPuan", resourceCulture);
            }
        }
        
        /// <summary>
        /// Twenty-two rptDevamsizlikBasarisizBildirimi_ keys run from Aciklama to Yazi, the largest
        /// block in the class. Like the rest, they are plain lookups with no dependence on one
        /// another.
        /// </summary>
        internal static string rptDevamsizlikBasarisizBildirimi_Aciklama {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Cezali {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Cezali", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Devamsiz {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Faaliyet {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Faaliyet", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Gec {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Gec", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_HeyetRaporlu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_HeyetRaporlu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ilkogretim and OrtaOgretim (further down) are two independent keys. Nothing in this
        /// class selects between them, so a report that shows one of them reads that property
        /// itself.
        /// </summary>
        internal static string rptDevamsizlikBasarisizBildirimi_Ilkogretim {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Ilkogretim", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Izinli {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Izinli", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Konu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Konu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Mazeret {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Mazeret", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Mudurlugu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Mudurlugu", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Nobetci {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Nobetci", resourceCulture);
            }
        }
        
        /// <summary>
        /// OkulMuduru here is rptDevamsizlikBasarisizBildirimi_OkulMuduru, separate from
        /// rptBeceriSinaviNotFisi_OkulMuduru. An edit to one entry leaves the other report's
        /// caption unchanged.
        /// </summary>
        internal static string rptDevamsizlikBasarisizBildirimi_OkulMuduru {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_OkulMuduru", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_OrtaOgretim {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_OrtaOgretim", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Raporlu {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Raporlu", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sayi and the next key, Sayin, differ by one trailing letter but are separate keys.
        /// Confusing the two still finds an entry, so the mistake shows up as the wrong caption in
        /// the report rather than as a failed lookup.
        /// </summary>
        internal static string rptDevamsizlikBasarisizBildirimi_Sayi {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sayi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sayin {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sayin", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Sevkli {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Sevkli", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Tarih {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// Toplamlar is this block's own caption key. It is distinct from the Toplam keys of other
        /// prefixes.
        /// </summary>
        internal static string rptDevamsizlikBasarisizBildirimi_Toplamlar {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Toplamlar", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikBasarisizBildirimi_Yazi {
            get {
                return ResourceManager.GetString("rptDevamsizlikBasarisizBildirimi_Yazi", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eleven rptDevamsizlikSaatleriListesi_ keys start here. This block splits the name
        /// caption into Adi and Soyadi keys, while several other blocks use one combined AdiSoyadi
        /// key. A report built on this prefix therefore reads two properties for that heading.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_Adi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        /// DersYili is specific to this prefix. Other blocks fetch their year caption under their
        /// own suffixes, such as EgitimYili and OgretimYili.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_DersYili {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Numara {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Numara", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Sinif {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_Tarih {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        /// ToplamDevamsiz and ToplamGec are two separate keys. Each getter returns only its own
        /// caption text.
        /// </summary>
        internal static string rptDevamsizlikSaatleriListesi_ToplamDevamsiz {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamDevamsiz", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSaatleriListesi_ToplamGec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSaatleriListesi_ToplamGec", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last block: ten rptDevamsizlikSiniriniAsanlar_ keys, from Gec to
        /// VeliAdiSoyadi.
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_Gec {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Gec", resourceCulture);
            }
        }
        
        /// <summary>
        /// GenelToplam here is a different key from rptBasariBelgeleriIstatistigi_GenelToplam. The
        /// two entries can hold different texts.
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_GenelToplam {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_GenelToplam", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OgrenciNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// OzurluDev and OzursuzDev differ by only two letters. Mixing them up still finds a valid
        /// entry, so the report would show the other caption without any error.
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_OzurluDev {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzurluDev", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_OzursuzDev {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_OzursuzDev", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_RaporBaslik {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_Sinifi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptDevamsizlikSiniriniAsanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property of the class. A further caption follows the same getter shape:
        /// a new property name and a literal that repeats that name exactly, passed to GetString
        /// with resourceCulture.
        /// </summary>
        internal static string rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi {
            get {
                return ResourceManager.GetString("rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi", resourceCulture);
            }
        }
    }
}
