/*
 * Codes gender as Erkek 1 and Kadin 2, with Cinsiyet_ label keys.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum CinsiyetlerErkekKadin
        {
            [Description("Cinsiyet_Erkek")]
            Erkek=1,
            [Description("Cinsiyet_Kadin")]
            Kadin=2
        }
}
