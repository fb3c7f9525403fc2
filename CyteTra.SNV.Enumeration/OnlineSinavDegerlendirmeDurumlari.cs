/*
 * Where the grading of an online exam stands (a byte column): Evde while the scheduled job waits,
 * Tamamlandi once grading has run.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum OnlineSinavDegerlendirmeDurumlari : byte
    {
        Evde = 1,
        Tamamlandi = 2
    }
}
