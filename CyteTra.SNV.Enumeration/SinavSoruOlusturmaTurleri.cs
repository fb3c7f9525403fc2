/*
 * How the questions of an exam are chosen (SinavSoruSecimTurID); Btl_Soru is the default of a new
 * exam.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavSoruOlusturmaTurleri
    {
        Btl_Soru = 1,
        DerslerAraliklariVeKonulariSec = 2
    }
}
