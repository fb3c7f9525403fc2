/*
 * One answer to one question, recorded for a student and a guardian with a timestamp. The
 * free-text value lives here, and the choice and grid answers hang off it through SonucID.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    [Serializable]
    public class OgrenciTanimaFormlariSonuc : Entity
    {
        public Guid ID { get; set; }
        public Guid OgrenciID { get; set; }
        public Guid VeliID { get; set; }
        public Guid SoruID { get; set; }
        public Guid YanitTuruID { get; set; }
        /// <summary>
        /// Holds the text answer. It is null unless set.
        /// </summary>
        public string MetinDeger { get; set; }
        public DateTime IslemTarihi { get; set; }
    }
}
