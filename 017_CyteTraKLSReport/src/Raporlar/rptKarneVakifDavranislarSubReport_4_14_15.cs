/*
 * Layout of RaporKarneVakifDavranislarSubReport_4_14_15: the social-skill grades of the 2014-2015 foundation-school report
 * card for grade 4 (PRC_KLS_Rapor_KarneVakif_SosyalBeceriBilgisi_SubReport, table Davranislar). It reads the same
 * procedure and table as rptKarneVakifDavranislarSubReport_07_08, so it reuses that layout.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public class rptKarneVakifDavranislarSubReport_4_14_15 : rptKarneVakifDavranislarSubReport_07_08
    {
        public rptKarneVakifDavranislarSubReport_4_14_15()
            : base()
        {
        }
    }
}
