/*
 * Layout of RaporKarneVakifDavranislarSubReport_58_14_15: the social-skill grades of the 2014-2015 foundation-school report
 * card for grades 5 to 8 (PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport, table Davranislar). It reads the same
 * procedure and table as rptKarneVakifDavranislarSubReport_07_08, so it reuses that layout.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public class rptKarneVakifDavranislarSubReport_58_14_15 : rptKarneVakifDavranislarSubReport_07_08
    {
        public rptKarneVakifDavranislarSubReport_58_14_15()
            : base()
        {
        }
    }
}
