/*
 * Holds one academic tracking form criterion as a serializable Entity: three Guid keys, the
 * KriterAciklama text and two integer fields.
 */
using System;

namespace CyteTra.GNL.Entities.AkadamikTakipFormu
{
    [global::System.Serializable]
    public class AkademikTakipFormuKriter : Entity
    {
        /// <summary>
        /// Guid keys that are never set stay Guid.Empty.
        /// </summary>
        public System.Guid AkademikTakipFormKriterTanimID { get; set; }
        public System.Guid DersYiliID { get; set; }
        public System.Guid OkulID { get; set; }
        public string KriterAciklama { get; set; }
        public int Sira { get; set; }
        public int VeriGirisTipi { get; set; }
       
    }
}
