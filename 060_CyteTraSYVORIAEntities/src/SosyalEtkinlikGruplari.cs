/*
 * Numbers four social activity groups from 1 to 4, each with a Description string of
 * SosyalEtkinlikGruplari_ plus the member name, so a default 0 value names no group.
 */
using System.ComponentModel;

namespace CyteTra.SYVORIA.Entities
{
    #region SosyalEtkinlikler . Master Sayfasına Dahil Edilen Enumerator Alanı

    public enum SosyalEtkinlikGruplari
    {
        [Description("SosyalEtkinlikGruplari_Egzersiz")]
        Egzersiz = 1,
        [Description("SosyalEtkinlikGruplari_Halk_Egitim")]
        Halk_Egitim = 2,
        [Description("SosyalEtkinlikGruplari_Gezi")]
        Gezi = 3,
        [Description("SosyalEtkinlikGruplari_Okul_Etkinligi")]
        Okul_Etkinligi = 4
    }

    #endregion
}
