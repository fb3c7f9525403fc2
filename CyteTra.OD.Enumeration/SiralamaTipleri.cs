/*
 * How a result report ranks its students (the reports' SiralamaTipi parameter): by net score, by
 * grade level (kademe) or within the class and branch. The student result page passes 0 as its
 * plain ranking, taken here as ranking by net; the others are numbered in order.
 */
namespace CyteTra.OD.Enumeration
{
    public enum SiralamaTipleri
    {
        Net = 0,
        Kademe = 1,
        SinifSubesindeSiralama = 2
    }
}
