/*
 * One chosen option within an answer, plus optional text typed for that option.
 */
using System;

namespace CyteTra.GNL.Entities.OgrenciTanimaFormu
{
    [Serializable]
    public class OgrenciTanimaFormlariSonucSecenek : Entity
    {
        public Guid ID { get; set; }
        public Guid SonucID { get; set; }
        public Guid SecenekID { get; set; }
        public string MetinDeger { get; set; }
    }
}
