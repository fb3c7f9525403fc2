/*
 * Lists individual exam slots in consecutive blocks per kind, in the same order as the
 * SinavTurleri members: Yazili 1–6, Sozlu 7–12, Odev 13–18, Proje 19–24, Quiz 25–34, Performans
 * 35–40 and Perf_Odev 41–46. A slot's position within its block is its value minus the block's
 * first number, plus one, so Quiz_3 gives 27 − 25 + 1 = 3. Quiz is the only block with ten slots,
 * so the blocks after it start four higher than six-slot spacing would give. No member is 0.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Sınav Tanımları
    /// </summary>
    public enum SinavTanimlari
    {
        /// <summary>
        /// Description here is sometimes ready display text, as for Yazili_1 to Yazili_5, and
        /// sometimes a key-form string, as for Yazili_6; whatever reads the attribute receives the
        /// string unchanged.
        /// </summary>
        [Description("Yazılı 1")]
        Yazili_1 = 1,
        [Description("Yazılı 2")]
        Yazili_2 = 2,
        [Description("Yazılı 3")]
        Yazili_3 = 3,
        [Description("Yazılı 4")]
        Yazili_4 = 4,
        [Description("Yazılı 5")]
        Yazili_5 = 5,
        [Description("SinavTanimlari_Yazili_6")]
        Yazili_6 = 6,
        /// <summary>
        /// Member names and Description text differ for Sozlu_1 to Sozlu_6 and Performans_1 to
        /// Performans_6. The integer value identifies the slot, so renaming a member leaves
        /// existing numbers mapped as before.
        /// </summary>
        [Description("1. Performans")]
        Sozlu_1 = 7,
        [Description("2. Performans")]
        Sozlu_2 = 8,
        [Description("3. Performans")]
        Sozlu_3 = 9,
        [Description("Uygulama 1")]
        Sozlu_4 = 10,
        [Description("Uygulama 2")]
        Sozlu_5 = 11,
        [Description("Uygulama 3")]
        Sozlu_6 = 12,
        [Description("Ödev 1")]
        Odev_1 = 13,
        [Description("SinavTanimlari_Odev_2")]
        Odev_2 = 14,
        [Description("SinavTanimlari_Odev_3")]
        Odev_3 = 15,
        [Description("SinavTanimlari_Odev_4")]
        Odev_4 = 16,
        [Description("SinavTanimlari_Odev_5")]
        Odev_5 = 17,
        [Description("SinavTanimlari_Odev_6")]
        Odev_6 = 18,
        [Description("Proje 1")]
        Proje_1 = 19,
        [Description("Proje 2")]
        Proje_2 = 20,
        [Description("SinavTanimlari_Proje_3")]
        Proje_3 = 21,
        [Description("SinavTanimlari_Proje_4")]
        Proje_4 = 22,
        [Description("SinavTanimlari_Proje_5")]
        Proje_5 = 23,
        [Description("SinavTanimlari_Proje_6")]
        Proje_6 = 24,
        [Description("SinavTanimlari_Quiz_1")]
        Quiz_1 = 25,
        [Description("SinavTanimlari_Quiz_2")]
        Quiz_2 = 26,
        [Description("SinavTanimlari_Quiz_3")]
        Quiz_3 = 27,
        [Description("SinavTanimlari_Quiz_4")]
        Quiz_4 = 28,
        [Description("SinavTanimlari_Quiz_5")]
        Quiz_5 = 29,
        [Description("SinavTanimlari_Quiz_6")]
        Quiz_6 = 30,
        [Description("SinavTanimlari_Quiz_7")]
        Quiz_7 = 31,
        [Description("SinavTanimlari_Quiz_8")]
        Quiz_8 = 32,
        [Description("SinavTanimlari_Quiz_9")]
        Quiz_9 = 33,
        [Description("SinavTanimlari_Quiz_10")]
        Quiz_10 = 34,
        [Description("Ders Etkinliklerine Katılım 1")]
        Performans_1 = 35,
        [Description("Ders Etkinliklerine Katılım 2")]
        Performans_2 = 36,
        [Description("Ders Etkinliklerine Katılım 3")]
        Performans_3 = 37,
        [Description("Ders Etkinliklerine Katılım 4")]
        Performans_4 = 38,
        [Description("Ders Etkinliklerine Katılım 5")]
        Performans_5 = 39,
        [Description("Ders Etkinliklerine Katılım 6")]
        Performans_6 = 40,
        [Description("SinavTanimlari_Perf_Odev_1")]
        Perf_Odev_1 = 41,
        [Description("SinavTanimlari_Perf_Odev_2")]
        Perf_Odev_2 = 42,
        [Description("SinavTanimlari_Perf_Odev_3")]
        Perf_Odev_3 = 43,
        [Description("SinavTanimlari_Perf_Odev_4")]
        Perf_Odev_4 = 44,
        [Description("SinavTanimlari_Perf_Odev_5")]
        Perf_Odev_5 = 45,
        [Description("SinavTanimlari_Perf_Odev_6")]
        Perf_Odev_6 = 46,
        // Oral/performance slots 7-12 that the e-school grade import fills; Sozlu_1-6 stop at 6.
        [Description("SinavTanimlari_Sozlu_7")]
        Sozlu_7 = 47,
        [Description("SinavTanimlari_Sozlu_8")]
        Sozlu_8 = 48,
        [Description("SinavTanimlari_Sozlu_9")]
        Sozlu_9 = 49,
        [Description("SinavTanimlari_Sozlu_10")]
        Sozlu_10 = 50,
        [Description("SinavTanimlari_Sozlu_11")]
        Sozlu_11 = 51,
        [Description("SinavTanimlari_Sozlu_12")]
        Sozlu_12 = 52,
        // Make-up exam and achievement columns that the grade sheet asks for; no member above means them.
        [Description("SinavTanimlari_EkSinav_D12")]
        EkSinav_D12 = 53,
        [Description("SinavTanimlari_KAZANAN")]
        KAZANAN = 54,
    }
}
