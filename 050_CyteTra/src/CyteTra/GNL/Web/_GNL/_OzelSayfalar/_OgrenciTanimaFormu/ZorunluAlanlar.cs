/*
 * Pairs a question's Guid with a flag saying whether an answer was entered, marked serializable
 * for storage.
 */
using System;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu
{
    [Serializable]
    public class ZorunluAlanlar
    {
        /// <summary>
        /// Leaves SoruID as Guid.Empty and GirisYapildi false until both are set.
        /// </summary>
        public ZorunluAlanlar() { }

        public ZorunluAlanlar(Guid soruId, bool girisYapildi)
        {
            SoruID = soruId;
            GirisYapildi = girisYapildi;
        }

        public bool GirisYapildi { get; set; }

        public Guid SoruID { get; set; }
    }
}
