/*
 * Layout of the 2014-2015 plain-form interim report card for the first three grades
 * (AraKarneTurleri.DuzFormIlkUc_14_15 in RaporSubReportAraKarne). It reuses the card of the same
 * grades, rptAraKarne_DuzFormIlkUc, on the same data (table KARNE).
 */
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptAraKarne_DuzFormIlkUc_14_15 : rptAraKarne_DuzFormIlkUc
    {
        public rptAraKarne_DuzFormIlkUc_14_15(RaporAraKarneOptions options, string dersYiliID, int seviyeID)
            : base(options, dersYiliID, seviyeID)
        {
        }
    }
}
