/*
 * Marital status values with label keys. Belirtilmemis is 0, the default value any unassigned
 * field of this type holds.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum MedeniHaller
    {
        [DescriptionAttribute("MedeniHaller_Belirtilmemis")]
        Belirtilmemis = 0,

        [DescriptionAttribute("MedeniHaller_Evli")]
        Evli = 1,

        [DescriptionAttribute("MedeniHaller_Bekar")]
        Bekar = 2
    }
}
