/*
 * Lists blood groups, with Belirtilmemis at 0 as a lookup key and members 1 to 8 holding literal
 * display text instead. The O groups show a zero digit in their text, so text matching must use
 * that character and not the letter.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum KanGruplari
    {
        [Description("KanGruplari_Belirtilmemis")]
        Belirtilmemis = 0,

        [Description("A Rh(+)")]
        A_RH_Pozitif = 1,

        [Description("A Rh(-)")]
        A_RH_Negatif = 2,

        [Description("B Rh(+)")]
        B_RH_Pozitif = 3,

        [Description("B Rh(-)")]
        B_RH_Negatif = 4,

        [Description("AB Rh(+)")]
        AB_RH_Pozitif = 5,

        [Description("AB Rh(-)")]
        AB_RH_Negatif = 6,

        [Description("0 Rh(+)")]
        O_RH_Pozitif = 7,

        [Description("0 Rh(-)")]
        O_RH_Negatif = 8
    }
}
