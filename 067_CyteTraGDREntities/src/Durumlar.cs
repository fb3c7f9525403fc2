using CyteTra.GNL.Entities;
using CyteTra.GDR.Entities;

namespace CyteTra.GDR.Entities
{
    /// <summary>
    /// CyteTra.GDR.Entities.Durumlar class.
    /// </summary>
    public class Durumlar: Entity
    {
		/// <summary>
		/// CyteTra.GDR.Entities.Durumlar Constructor.
		/// </summary>
        public Durumlar()
        { 

        }
    }
}
