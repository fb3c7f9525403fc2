using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    /// <summary>
    /// Question types numbered 1 to 5: CoktanSecmeli 1, Klasik 2, DogruYanlis 3, BagliSoru 4 and
    /// AcikUclu 5. No member is 0.
    /// </summary>
    public enum SoruTurleri
    {
        [Description("SoruTurleri_CoktanSecmeli")]
        CoktanSecmeli = 1,
        [Description("SoruTurleri_Klasik")]
        Klasik,
        [Description("SoruTurleri_DogruYanlis")]
        DogruYanlis,
        [Description("SoruTurleri_BagliSoru")]
        BagliSoru,
        [Description("SoruTurleri_AcikUclu")]
        AcikUclu,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("SoruTurleri_DersCalismasi")]
        DersCalismasi = 6,
        [Description("SoruTurleri_KisaCevapli")]
        KisaCevapli = 8,
        [Description("SoruTurleri_Tablo_ADogruluk")]
        Tablo_ADogruluk = 9,
        [Description("SoruTurleri_Tablo_Klasik")]
        Tablo_Klasik = 10,
        [Description("SoruTurleri_EvetHayir")]
        EvetHayir = 11
    }    
}
