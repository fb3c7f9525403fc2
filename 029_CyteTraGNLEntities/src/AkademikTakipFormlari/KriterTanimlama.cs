/*
 * A criterion definition for a school year, with a description and an order.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    [Serializable]
    public class KriterTanimlama
    {
        public System.Guid KriterTanimID { get; set; }
        public System.Guid DersYiliID { get; set; }
        public string Aciklama { get; set; }

        /// <summary>
        /// Sets the display order. Duplicates are not prevented.
        /// </summary>
        public int Sira { get; set; }
    }
}
