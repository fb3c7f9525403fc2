/*
 * The decimal digit that year-end scores and grades are rounded to; the value is the number of
 * decimal places that Converter.DecimalRound and Math.Round take.
 */
namespace CyteTra.KLS.Business
{
    public enum YuvarlamaHanesi
    {
        Ikinci = 2,
        Dorduncu = 4
    }
}
