/*
 * Numbered choices with no behaviour of their own, used to select list, certificate, report and
 * report-card variants. Every enum starts at 1, so a default zero value matches no named member.
 */
namespace CyteTra.KRM.Report
{
    public enum ListeTuruYilSonuSinavinaGirecekler
    {
        /// <summary>
        /// Later members count up from here, so OYS_DersBazinda is 2 and OYS_Dersler is 3.
        /// </summary>
        OYS_OgrenciBazinda = 1
        , OYS_DersBazinda
        , OYS_Dersler
    }

    public enum NakilIcinOgrenimBelgesiBelgeTurleri
    { 
        /// <summary>
        /// Implicit numbering continues to OgrenciNaklineEsasDurumBelgesi, which becomes 10.
        /// </summary>
        NormalLiselerIcin = 1
        , FenLiseleriIcin
        , AnadoluLiseleriIcinEk1
        , AnadoluLiseleriIcinEk2
        , YabanciDilAgirlikliLiselerIcinEk1
        , YabanciDilAgirlikliLiselerIcinEk2
        , SosyalBilimlerLiseleriIcin
        , AndImamHatipLiseleriIcinEk1
        , AndImamHatipLiseleriIcinEk2       
        , OgrenciNaklineEsasDurumBelgesi
    }

    public enum RaporOgrenciAlanTercihiRaporTurleri 
    {
        Dilekce = 1
        , Liste
    }
    public enum RaporTeknikLiseGecisHakKazananlarRaporTurleri 
    {
        Dilekce = 1
        , Liste
    }

    public enum RaporTipi: int
    {
        Duz = 1,
        LazerMatbu = 2,
        UstDersNotFisi = 3,
        BasariOrtalamaBilgisiIle = 4, // RaporNotFisi prints it with the same layouts as Duz
    } 
   
    public enum SinifGecmeDefteriCiktiTurleri
    { 
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot begin with a digit.
        /// _2007YiliFormu becomes 2.
        /// </summary>
        _2560TebligiDergisiUyumlu = 1
        , _2007YiliFormu
    }

    public enum SinifGecmeDefteriOnayTuru
    { 
        _MudurMudurYardimcisi=1
        ,_MudurYardimcisiSinifRehberOgretmeni
    }

    public enum TasdiknameTurleri
    { 
        ListeTuru1 = 1
        ,ListeTuru2
    }
  
    public enum Tasdikname_OgrenimBelgesiTurleri: int
    {
        Genel= 1,
        YilYil,
        YilYilDetayli,
        YilYilYeni
    }
    public enum KarneTuru
    {
        /// <summary>
        /// Values are not contiguous. PolisKolejiOzel2 (98) sorts below PolisKolejiOzel (99), so
        /// ordering by value does not follow declaration order.
        /// </summary>
        VakifKarneAlrinia2007Matrix=1,
        VakifKarneAlrinia2009=2,
        PolisKolejiOzel=99,
        PolisKolejiOzel2=98,
    } 
}
