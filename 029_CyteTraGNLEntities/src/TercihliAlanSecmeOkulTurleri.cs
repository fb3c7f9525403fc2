/*
 * School types 0 to 3, with Belirtilmemis at 0 as the value an unset field holds. Description keys
 * use the singular prefix TercihliAlanSecmeOkulTuru_, not the enum's own name.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Tercihli Alan Seçme Bilgisi Okul Türü
    /// </summary>
    public enum TercihliAlanSecmeOkulTurleri
    {
        [Description("TercihliAlanSecmeOkulTuru_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("TercihliAlanSecmeOkulTuru_Genel_Lise")]
        GenelLise = 1,
        [Description("TercihliAlanSecmeOkulTuru_Mesleki_ve_OrtaOgretim_Kurumu")]
        MeslekLisesi = 2,
        [Description("TercihliAlanSecmeOkulTuru_Anadolu_Turu_Lise")]
        AnadoluLisesi = 3
    }
}
