/*
 * How the questions of an exam are numbered: by the question's own number or by its order.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SoruNumaralandirmaBicimleri
    {
        Soru = 1,
        Sira = 2
    }
}
