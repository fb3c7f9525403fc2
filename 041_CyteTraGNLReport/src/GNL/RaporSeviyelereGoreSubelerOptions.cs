using System;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporSeviyelereGoreSubelerOptions
    {
        public String DersYiliID;
        /// <summary>
        /// Lower end of the level range, sent before sonSeviye. Swapping the two fields changes
        /// which bound the DAL receives first.
        /// </summary>
        public Seviyeler ilkSeviye;
        public Seviyeler sonSeviye;
    }
}
