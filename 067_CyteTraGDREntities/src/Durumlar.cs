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

        public string ID { get; set; }

        public string DurumGrupID { get; set; }

        public string Durum { get; set; }

        public int Sira { get; set; }
    }
}
