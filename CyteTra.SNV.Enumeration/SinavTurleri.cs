/*
 * The kinds of exam that the exam module sets up. LGS is 5, TYT 107 and AYT 108, the values that
 * the report pages compare the stored SinavTurID with; the others have no number in the code and
 * are numbered in order.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavTurleri
    {
        Yazili = 1,
        Optik = 2,
        YKS = 3,
        AYT_YKS = 4,
        LGS = 5,
        DAT = 6,
        MEBITYS = 7,
        HeptatlonAgirlikli = 8,
        HeptatlonAgirliksiz = 9,
        ALTIN_ANAOKULU = 10,
        ALTIN_ANAOKULU_POTANSYEL = 11,
        TYT = 107,
        AYT = 108,
        // Exam groups that the DDD assessment query lists next to type 301, which it names as a
        // literal; numbered after it.
        FormGrubu = 302,
        OlcmeDegerlendirmeGrubu = 303,
        SenaryoGrubu = 304
    }
}
