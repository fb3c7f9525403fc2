/*
 * Describes one meal with an int key, a name, a second int ID and a deletion flag, as
 * auto-properties.
 */
using System;

namespace CyteTra.GNL.Entities.YemekhaneTakipSistemi
{
    /// <summary>
    /// Marks the type as serializable by the runtime's binary formatters.
    /// </summary>
    [Serializable]
    public class YTSOgunler : Entity
    {
        public int ID { get; set; }
        public string OgunAdi { get; set; }
        public int YTSOgunID { get; set; }
        public bool IsDeleted { get; set; }
    }
}
