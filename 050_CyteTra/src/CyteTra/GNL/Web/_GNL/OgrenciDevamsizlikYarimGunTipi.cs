/*
 * Half-day period of an absence row (GNL_OgrenciDevamsizliklari.YarimGunPeriyodID): morning or
 * afternoon. The values are those of YarimGunPeriyoduDAL.PERIYOD_SABAH and PERIYOD_OGLE.
 */
namespace CyteTra.GNL.Entities
{
    public enum OgrenciDevamsizlikYarimGunTipi
    {
        Sabah = 2,
        OgledenSonra = 3
    }
}
