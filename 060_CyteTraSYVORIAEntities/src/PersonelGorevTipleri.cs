/*
 * Numbers seven staff duty types from 1 to 7. Unlike the other lists, its Description strings start
 * with PersonelDurumu_GorevTipi_ rather than the enum's own name.
 */
using System.ComponentModel;

namespace CyteTra.SYVORIA.Entities
{
    #region PersonelDurumu . Master Sayfasına Dahil Edilen Enumerator Alanı

    public enum PersonelGorevTipleri
    {
        [Description("PersonelDurumu_GorevTipi_Hepsi")]
        Hepsi = 1,
        [Description("PersonelDurumu_GorevTipi_Ogretmen")]
        Ogretmen = 2,
        [Description("PersonelDurumu_GorevTipi_Okul")]
        Okul = 3,
        [Description("PersonelDurumu_GorevTipi_IlIlceOkul")]
        IlIlceOkul = 4,
        [Description("PersonelDurumu_GorevTipi_MemurlarinAtamasi")]
        MemurlarinAtamasi = 5,
        [Description("PersonelDurumu_GorevTipi_Hizmetli")]
        Hizmetli = 6,
        [Description("PersonelDurumu_GorevTipi_Isci")]
        Isci = 7,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("PersonelDurumu_GorevTipi_Kadro")]
        Kadro = 8
    }

    #endregion
}
