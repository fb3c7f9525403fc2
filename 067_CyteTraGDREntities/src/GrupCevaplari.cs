using CyteTra.GNL.Entities;
using CyteTra.GDR.Entities;

namespace CyteTra.GDR.Entities
{
    /// <summary>
    /// CyteTra.GDR.Entities.GrupCevaplari class.
    /// </summary>
    public class GrupCevaplari: Entity
    {
		/// <summary>
		/// CyteTra.GDR.Entities.GrupCevaplari Constructor.
		/// </summary>
        public GrupCevaplari()
        { 

        }

        public string ID { get; set; }

        public string DurumGrupID { get; set; }

        public string GrupCevap { get; set; }

        public int Sira { get; set; }
    }
}
