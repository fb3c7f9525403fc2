/*
 * The kind of high school a student transfers from or to, as the transfer pages list it (each
 * member's label key is its Description). The members are those that the resource files give
 * labels for; their numbers are not known from the code or the data, so they are numbered from 1
 * in the order of those labels.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities._Nakil
{
    public enum NakilTurleriLise
    {
        [Description("NakilTurleriLise_AnadoluIletisimMeslekLisesi")]
        AnadoluIletisimMeslekLisesi = 1,
        [Description("NakilTurleriLise_AnadoluImamHatipLisesi")]
        AnadoluImamHatipLisesi = 2,
        [Description("NakilTurleriLise_AnadoluLisesi")]
        AnadoluLisesi = 3,
        [Description("NakilTurleriLise_AnadoluTeknikLisesi")]
        AnadoluTeknikLisesi = 4
    }
}
