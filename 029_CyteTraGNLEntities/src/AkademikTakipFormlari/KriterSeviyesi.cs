/*
 * Links a criterion definition to one int level.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    [Serializable]
    public class KriterSeviyesi
    {
        public System.Guid KriterSeviyeID { get; set; }
        public System.Guid KriterTanimID { get; set; }
        public int SeviyeID { get; set; }
    }
}
