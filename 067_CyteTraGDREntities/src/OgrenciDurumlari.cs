using CyteTra.GNL.Entities;
using CyteTra.GDR.Entities;

namespace CyteTra.GDR.Entities
{
    /// <summary>
    /// CyteTra.GDR.Entities.OgrenciDurumlari class.
    /// </summary>
    public class OgrenciDurumlari: Entity
    {
		/// <summary>
		/// CyteTra.GDR.Entities.OgrenciDurumlari Constructor.
		/// </summary>
        public OgrenciDurumlari()
        { 

        }
    }
}
