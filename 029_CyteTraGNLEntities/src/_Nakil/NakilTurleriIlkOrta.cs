/*
 * The kind of school a primary or middle school student transfers from or to, as the transfer
 * pages list it (each member's label key is its Description). The members are those that the
 * resource files give labels for; their numbers are not known from the code or the data, so they
 * are numbered from 1 in the order of those labels.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities._Nakil
{
    public enum NakilTurleriIlkOrta
    {
        [Description("NakilTurleriIlkOrta_OzelKurum")]
        OzelKurum = 1,
        [Description("NakilTurleriIlkOrta_ResmiKurum")]
        ResmiKurum = 2
    }
}
