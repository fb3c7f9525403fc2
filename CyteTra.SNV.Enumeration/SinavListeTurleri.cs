/*
 * The exam groups that the exam selector lists (sent as SinavTurID to the selector procedure), in
 * the order the past-exam analysis offers them; STS and YKS_TYT follow.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavListeTurleri
    {
        STS_IO = 1,
        LGS = 2,
        YAZILI_IO = 3,
        STS_Lise = 4,
        YAZILI_LISE = 5,
        TYT = 6,
        YKS = 7,
        STS = 8,
        YKS_TYT = 9
    }
}
