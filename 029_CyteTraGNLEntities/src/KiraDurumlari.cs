/*
 * Holds two rent states, 1 and 2, with no member at zero for the default value.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum KiraDurumlari
    {
        [Description("KiraDurumlari_Odeniyor")]
        Odeniyor = 1,
        [Description("KiraDurumlari_Odenmiyor")]
        Odenmiyor = 2
    }
}
