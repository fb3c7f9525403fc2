
namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur12Options
    {
        public string OkulID;//Where
        public string TestID;//Where
        public string DersYiliID;
        /// <summary>
        /// These three and DersYiliID never reach the query; only OkulID and TestID filter it.
        /// </summary>
        public bool BosForm;
        public int SecilecekOgrenci;
        public string Yonerge;
    }
}
