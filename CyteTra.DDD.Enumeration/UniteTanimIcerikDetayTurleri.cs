/*
 * What one content entry of a unit definition section holds (UniteTanimIcerikDetayTurID): a note, a web address or a picture.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum UniteTanimIcerikDetayTurleri
    {
        [Description("UniteTanimIcerikDetayTurleri_Not")]
        Not = 1,
        [Description("UniteTanimIcerikDetayTurleri_Url")]
        Url = 2,
        [Description("UniteTanimIcerikDetayTurleri_Resim")]
        Resim = 3
    }
}
