
namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur2Options
    {
        public string OkulID;//WHERE
        public string TestTurID;//WHERE
        public string TestID;//WHERE
        /// <summary>
        /// Unused by find; only the WHERE-marked fields reach FindSecenekliRapor.
        /// </summary>
        public string DersYiliID;

    }
}
