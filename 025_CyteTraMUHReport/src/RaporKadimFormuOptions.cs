
/*
 * Carries the date-range text that rptKadimFormuListesi prints in its header.
 */
namespace CyteTra.MUH.Report
{
    public class RaporKadimFormuOptions
    {
        public string TarihAraligi;
    }
}
