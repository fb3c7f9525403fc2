/*
 * The value of one defined criterion on one course entry (DersNotID).
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    [Serializable]
    public class KriterBilgisi
    {
        public System.Guid KriterBilgiID { get; set; }
        public System.Guid DersNotID { get; set; }
        public System.Guid KriterTanimID { get; set; }
        /// <summary>
        /// An int with no range check. It is 0 until set.
        /// </summary>
        public int TanimDegeri { get; set; }
    }
}
