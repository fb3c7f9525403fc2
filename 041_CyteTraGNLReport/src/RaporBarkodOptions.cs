/*
 * Carries the one value that both the barcode data lookup and the label layout receive.
 */
namespace CyteTra.GNL.Report
{
    public class RaporBarkodOptions
    {
        public string Deger;
    }
}
