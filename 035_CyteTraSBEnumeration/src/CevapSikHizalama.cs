/*
 * Two values, Ust as 0 and Orta as 1, so an unset field reads as Ust.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum CevapSikHizalama
    {
        [Description("CevapSikHizalama_Ust")]
        Ust = 0,
        [Description("CevapSikHizalama_Orta")]
        Orta = 1, 
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("CevapSikHizalama_Yatay")]
        Yatay = 2
    }
}
