/*
 * Half-day period of an absence row (GNL_OgrenciDevamsizliklari.YarimGunPeriyodID): morning or
 * afternoon, with the values of YarimGunPeriyoduDAL.PERIYOD_SABAH and PERIYOD_OGLE.
 */
namespace CyteTra.GNL.Entities
{
    public enum OgrenciDevamsizlikYarimGunTipi
    {
        Sabah = CyteTra.GNL.Data.YarimGunPeriyoduDAL.PERIYOD_SABAH,
        OgledenSonra = CyteTra.GNL.Data.YarimGunPeriyoduDAL.PERIYOD_OGLE
    }
}
