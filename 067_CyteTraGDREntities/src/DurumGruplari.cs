using CyteTra.GNL.Entities;
using CyteTra.GDR.Entities;

namespace CyteTra.GDR.Entities
{
    /// <summary>
    /// CyteTra.GDR.Entities.DurumGruplari class.
    /// </summary>
    public class DurumGruplari: Entity
    {
		/// <summary>
		/// CyteTra.GDR.Entities.DurumGruplari Constructor.
		/// </summary>
        public DurumGruplari()
        { 

        }
    }
}
