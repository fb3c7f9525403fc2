/*
 * Holds one row pairing the int role ids MesajRolID and YetkiliMesajRolID for the school given by
 * OkulID. Both ids have the same type as MesajRolleri.ID, and the string members start null.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Entities
{
    public class MesajYetkileri : Entity
    {
        #region Özellikler (Properties)
        public string ID { get; set; }
        public string OkulID { get; set; }
        public int MesajRolID { get; set; }
        public int YetkiliMesajRolID { get; set; }


        #endregion Özellikler (Properties)
    }
}
