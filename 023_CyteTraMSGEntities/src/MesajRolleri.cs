/*
 * Holds a message role: an int id with its name in two forms, RolAdi and RolAdiEng. The
 * auto-properties start as 0 and null.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Entities
{
    public class MesajRolleri : Entity
    {
        #region Özellikler (Properties)
        public int ID { get; set; }
        public string RolAdi { get; set; }
        public string RolAdiEng { get; set; }
        #endregion Özellikler (Properties)
    }
}
