/*
 * A named section of an intake form, tied to the form by FormID and placed by Sira.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariBolumleri : Entity
    {
        public Guid ID { get; set; }
        public Guid FormID { get; set; }
        public string BolumAdi { get; set; }
        /// <summary>
        /// Sets the order within one form. Duplicates are not prevented.
        /// </summary>
        public int Sira { get; set; }
        public bool IsDeleted { get; set; }
    }
}
