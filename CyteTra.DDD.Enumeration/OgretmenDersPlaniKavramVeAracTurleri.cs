/*
 * The kinds of concept and tool entries of a teacher's lesson plan.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    /// <summary>
    /// Byte-backed, with values 1 to 5 in declaration order. Each Description is the literal
    /// OgretmenDersPlaniKavramVeAracTurleri_ followed by the member name, so renaming a member
    /// leaves its Description key as written.
    /// </summary>
    public enum OgretmenDersPlaniKavramVeAracTurleri : byte
    {
        [Description("OgretmenDersPlaniKavramVeAracTurleri_KavramAracTanimliUnite")]
        KavramAracTanimliUnite = 1,
        [Description("OgretmenDersPlaniKavramVeAracTurleri_OgretmeninKullandigiArac")]
        OgretmeninKullandigiArac = 2,
        [Description("OgretmenDersPlaniKavramVeAracTurleri_OgrencininKullandigiArac")]
        OgrencininKullandigiArac = 3,
        [Description("OgretmenDersPlaniKavramVeAracTurleri_OgrenmeOgretmeYontemTeknikleri")]
        OgrenmeOgretmeYontemTeknikleri = 4,
        [Description("OgretmenDersPlaniKavramVeAracTurleri_GuvenlikOnlemleri")]
        GuvenlikOnlemleri = 5
    }
}
