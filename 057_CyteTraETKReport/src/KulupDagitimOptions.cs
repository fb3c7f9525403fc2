/*
 * Carries a caller-built DataSet into the club distribution report.
 */
using System.Data;

namespace CyteTra.ETK.Report
{
    public class KulupDagitimOptions
    {
        public DataSet dagitimDS;
    }
}
