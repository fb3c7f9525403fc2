using System;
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

        public string ID { get; set; }

        public string OgrenciSeviyeID { get; set; }

        public string OgretmenID { get; set; }

        public DateTime Tarih { get; set; }

        public string DurumGrupID { get; set; }

        public string DurumDurumID { get; set; }

        public string DurumCevapID { get; set; }

        public bool CevapDeger { get; set; }

        public DateTime KayitTarihi { get; set; }
    }
}
