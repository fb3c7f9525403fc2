/*
 * An answer-type lookup with a name, a group name, an order, a code and a deleted flag.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariYanitTurleri : Entity
    {
        public Guid ID { get; set; }
        public string YanitTuruAdi { get; set; }
        public string GrupAdi { get; set; }
        public int Sira { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// A string code, separate from the Guid ID.
        /// </summary>
        public string Kod { get; set; }
    }
}
