/*
 * Lists foreign languages with Description keys made of YabanciDiller_ and the member name, so
 * Japonca (20) uses YabanciDiller_Japonca. Values run from 0 to 22 without gaps, then Diger jumps
 * to 99.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Yabancı Diller
    /// </summary>
    public enum YabanciDiller
    {
        /// <summary>
        /// Belirtilmemis is 0, the default of an unset field.
        /// </summary>
        [Description("YabanciDiller_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("YabanciDiller_Ingilizce")]
        Ingilizce = 1,
        [Description("YabanciDiller_Almanca")]
        Almanca = 2,
        [Description("YabanciDiller_Fransizca")]
        Fransizca = 3,
        [Description("YabanciDiller_Italyanca")]
        Italyanca = 4,
        [Description("YabanciDiller_Ispanyolca")]
        Ispanyolca = 5,
        [Description("YabanciDiller_Yunanca")]
        Yunanca = 6,
        [Description("YabanciDiller_Rusca")]
        Rusca = 7,
        [Description("YabanciDiller_Cince")]
        Cince = 8,
        [Description("YabanciDiller_Danimarkaca")]
        Danimarkaca = 9,
        [Description("YabanciDiller_Farsca")]
        Farsca = 10,
        [Description("YabanciDiller_Hollandaca")]
        Hollandaca = 11,
        [Description("YabanciDiller_Arapca")]
        Arapca = 12,
        [Description("YabanciDiller_Irlandaca")]
        Irlandaca = 13,
        [Description("YabanciDiller_Portekizce")]
        Portekizce = 14,
        [Description("YabanciDiller_Bulgarca")]
        Bulgarca = 15,
        [Description("YabanciDiller_Macarca")]
        Macarca = 16,
        [Description("YabanciDiller_Rumence")]
        Rumence = 17,
        [Description("YabanciDiller_Lehce")]
        Lehce = 18,
        [Description("YabanciDiller_Sirpca")]
        Sirpca = 19,
        [Description("YabanciDiller_Japonca")]
        Japonca = 20,
        [Description("YabanciDiller_Latince")]
        Latince = 21,
        /// <summary>
        /// Turkce is in this list too, at 22, the last of the consecutive values.
        /// </summary>
        [Description("YabanciDiller_Turkce")]
        Turkce = 22,
        /// <summary>
        /// Diger at 99 leaves 23 to 98 free, so new languages can be numbered there while Diger
        /// keeps its value; code that sorts by value puts Diger last.
        /// </summary>
        [Description("YabanciDiller_Diger")]
        Diger = 99
    }
}
