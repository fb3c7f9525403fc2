/*
 * Holds one person to reach in an emergency, with four separate phone strings and no base type.
 * OgrenciID is a nullable Guid, so a record can exist with no linked student.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class AcilKisiler
    {
        public AcilKisiler()
        {
            
        }
        #region Properties
        public Guid AcilKisiID { get; set; }
        public Guid? OgrenciID { get; set; }
        public string AdiSoyadi { get; set; }
        public string TelefonGsm { get; set; }
        public string TelefonEv { get; set; }
        public string TelefonIs { get; set; }
        public string TelefonDiger { get; set; }
        #endregion
    }
}
