/*
 * Layout of RaporKarneVakifDavranislarSubReport: the social-skill grades of the foundation-school report card
 * (PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport, table Davranislar). It reads the same
 * procedure and table as rptKarneVakifDavranislarSubReport_07_08, so it reuses that layout.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public class rptKarneVakifDavranislarSubReport : rptKarneVakifDavranislarSubReport_07_08
    {
        public rptKarneVakifDavranislarSubReport()
            : base()
        {
        }
    }
}
