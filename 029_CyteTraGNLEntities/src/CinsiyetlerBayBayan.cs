/*
 * Codes gender as Bay 1 and Bayan 2, with Cinsiyet_ label keys.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum CinsiyetlerBayBayan
        {
            [Description("Cinsiyet_Bay")]
            Bay=1,
            [Description("Cinsiyet_Bayan")]
            Bayan=2
        }
}
