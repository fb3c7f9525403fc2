/*
 * Where the grading of an online exam stands (a byte column): NONE before any grading was asked for,
 * Evde while the scheduled job waits, Tamamlandi once grading has run.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum OnlineSinavDegerlendirmeDurumlari : byte
    {
        NONE = 0,
        Evde = 1,
        Tamamlandi = 2
    }
}
