
namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur5Options
    {
        public string OkulID;//WHERE
        public string TestTurID;//WHERE
        public string TestID;//WHERE
        /// <summary>
        /// Not used in the query; it reaches the layout only as part of the options object.
        /// </summary>
        public string DersYiliID;

    }
}
