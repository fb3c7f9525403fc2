/*
 * A guidance group session for a school year, with a description.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    [Serializable]
    public class PDRGrupCalisma
    {
        public System.Guid GrupCalismaID { get; set; }
        public System.Guid DersYiliID { get; set; }
        public string Aciklama { get; set; }
    }
}
