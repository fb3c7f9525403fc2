/*
 * The score types of an exam (PuanTipID). The numbers are the ones under which the exam's SMS data
 * row holds each score (column "1" for OO_Liselere_geçiş_puanı, "20" to "25" for the warm-up exam,
 * "30" to "61" for the LYS scores, "100" to "103" for the YKS scores).
 */
namespace CyteTra.OD.Enumeration
{
    public enum PuanTipleri
    {
        OO_Liselere_geçiş_puanı = 1,
        LYS_Entegre_puanı = 2,
        LYS_Motivasyon_puanı = 3,
        Sözel_Puan = 20,
        Eşit_Ağırlık_Puan = 21,
        Sayısal_Puan = 22,
        Denge_Sözel_Puan = 23,
        Denge_Sayısal_Puan = 24,
        TOPLAM = 25,
        MF = 30,
        TM = 31,
        TS = 32,
        DİL = 33,
        MF1 = 40,
        MF2 = 41,
        MF3 = 42,
        MF3_1 = 50,
        MF3_2 = 51,
        MF4_1 = 60,
        MF4_2 = 61,
        Sayısal = 100,
        EşitAğırlık = 101,
        Sözel = 102,
        Dil = 103,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        ARATEST = 104,
        DENEME = 105,
        PERFORMANS = 106,
        SINAV = 107,
        PROVA = 108,
        YOKDIL = 109,
        CITS = 110
    }
}
