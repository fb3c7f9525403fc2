/*
 * Links a group session to one class.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    public class PDRGrupCalismaSinif
    {
        public System.Guid GrupCalismaSinifID { get; set; }
        public System.Guid GrupCalismaID { get; set; }
        public System.Guid SinifID { get; set; }
    }
}
