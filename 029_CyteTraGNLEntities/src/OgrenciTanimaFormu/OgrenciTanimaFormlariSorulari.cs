/*
 * A question inside a form section. It has text, help text, an answer type, an order, a required
 * flag and a deleted flag.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    public class OgrenciTanimaFormlariSorulari : Entity
    {
        public Guid ID { get; set; }
        public Guid BolumID { get; set; }
        public string Soru { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Shares its Guid type with OgrenciTanimaFormlariYanitTurleri.ID and holds one answer
        /// type.
        /// </summary>
        public Guid YanitTuruID { get; set; }
        public int Sira { get; set; }
        public bool Zorunlu { get; set; } // checkbox icin kullaniliyor.
        public bool IsDeleted { get; set; }
    }
}
