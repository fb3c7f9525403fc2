/*
 * Lists three priority levels numbered 1 to 3, so 0 is not a member. Each Description string is
 * the member name prefixed with MesajTurleri_.
 */
using System.ComponentModel;

namespace CyteTra.MSG.Entities
{
   public enum  MesajTurleri
    {
        [Description("MesajTurleri_Normal")]
        Normal = 1,
        [Description("MesajTurleri_Onemli")]
        Onemli = 2,
        [Description("MesajTurleri_Onemsiz")]
        Onemsiz =3
    }
}
