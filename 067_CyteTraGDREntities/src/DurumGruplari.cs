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

        public string ID { get; set; }

        public string OkulID { get; set; }

        public int EgitimYilID { get; set; }

        public string DurumGrubu { get; set; }

        public int Sira { get; set; }
    }
}
