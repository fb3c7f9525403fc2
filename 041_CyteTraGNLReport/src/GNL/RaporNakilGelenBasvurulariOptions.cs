using System;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporNakilGelenBasvurulariOptions
    {
        /// <summary>
        /// The only filter. It is sent straight to GetAllDersYili.
        /// </summary>
        public String DersYiliID;
    }
}
