/*
 * Layout of RaporKarneVakifNotlarSubReport_13_14_15: the lesson grades of the 2014-2015 foundation-school report card for
 * grades 1 to 3 (PRC_KLS_Rapor_KarneVakif_NotBilgisi_SubReport, table Notlar). It reads the same
 * procedure and table as rptKarneVakifNotlarSubReport, so it reuses that layout.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public class rptKarneVakifNotlarSubReport_13_14_15 : rptKarneVakifNotlarSubReport
    {
        public rptKarneVakifNotlarSubReport_13_14_15(RaporKarneVakifOptions karneVakifOptions)
            : base(karneVakifOptions)
        {
        }
    }
}
