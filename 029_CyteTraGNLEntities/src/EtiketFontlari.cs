/*
 * Names the fonts a label can use, numbered 1 to 5, with each Description holding the font name as
 * literal text rather than a key.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum EtiketFontlari
    {
        [Description("Arial")]
        Arial = 1,

        [Description("Times New Roman")]
        TimesNewRoman = 2,

        [Description("Verdana")]
        Verdana = 3,

        [Description("Calibri")]
        Calibri = 4,

        [Description("Courier")]
        Courier = 5
    }
}
