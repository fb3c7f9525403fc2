/*
 * One selectable option of a question. It has a label, a text-field display flag, a Guid for the
 * item shown when the option is picked, an order and a deleted flag.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSoruSecenekleri : Entity
    {
        public Guid ID { get; set; }
        public Guid SoruID { get; set; }
        public string SecenekAciklama { get; set; }
        public bool MetinAlaniOlarakGoster { get; set; }
        /// <summary>
        /// Not nullable, so it always holds some Guid, even when nothing is to be shown.
        /// </summary>
        public Guid SecildigindeGoster { get; set; }
        public int Sira { get; set; }
        public bool IsDeleted { get; set; }
    }
}
