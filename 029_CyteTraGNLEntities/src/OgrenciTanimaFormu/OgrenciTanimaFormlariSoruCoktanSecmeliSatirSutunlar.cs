/*
 * One row or column entry of a grid question, with its label, order, a text-field display flag and
 * a deleted flag.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar : Entity
    {
        public Guid ID { get; set; }
        public Guid SoruID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// A single bool puts each entry into one of the two grid axes. The code does not fix which
        /// value means row.
        /// </summary>
        public bool SatirSutun { get; set; }
        public int Sira { get; set; }
        public bool IsDeleted { get; set; }
        public bool MetinAlaniOlarakGoster { get; set; }
    }
}
