/*
 * Enumerations numbered from 1, so a default zero matches no named member.
 */
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;

namespace CyteTra.GNL.Web.Common
{
    public enum ACTIVITY_TABLE_TYPE
    {
        OGRENCI=1,
        OGRETMEN,
        /// <summary>
        /// OGRETMEN implicitly gets 2, and PERSONEL skips 3 by its explicit 4.
        /// </summary>
        PERSONEL = 4
    }
    public enum DATA_SOURCE_TYPE
    {
        TABLE = 1,
        SORGU_DIZAYNI
    }

    public enum CONCENT_FORM_TYPE
    {
        OZEL_KASA_MAKBUZU = 1,
        /// <summary>
        /// Values count up from 1, so SENET_AVANS_MAKBUZU is 16, and inserting a member shifts
        /// every value after it.
        /// </summary>
        POSTA_AVANS_MAKBUZU,
        GENEL_GELIR_HESABI,
        SATIS_FATURASI_IADE,
        ALIS_FATURASI_IADE,
        KAPORA_IADE,
        KASA_MAHSUP_FISI,
        BANKA_MAHSUP_FISI,
        CEKLER_MAHSUP_FISI,
        ODEME_EMRI_MAHSUP_FISI,
        SENETLER_MAHSUP_FISI,
        DIGER_MAHSUP_FISI,
        KREDI_KARTI_MAHSUP_FISI,
        KAYIT_FORMU,
        VELI_EVRAK_TESLIMATI_SENEDI,
        SENET_AVANS_MAKBUZU
    }
}
