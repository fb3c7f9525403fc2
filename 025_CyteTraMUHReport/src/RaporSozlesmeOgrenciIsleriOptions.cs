
/*
 * Two string fields, a date range and a title, null until assigned.
 */
namespace CyteTra.MUH.Report
{
    public class RaporSozlesmeOgrenciIsleriOptions
    {
        public string TarihAraligi;
        public string Baslik;
    }
}
