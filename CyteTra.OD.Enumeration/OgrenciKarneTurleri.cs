/*
 * The result sheets (karne) that the exam report wizard prints; the wizard fills its list with the
 * sheets of one Category, the one of the exam type, and picks the report by the sheet. The wizard
 * selects 4 in the course-student list (KURSIYER_DURUM_TAKIP_FORMU) and 33 in the scholarship-exam
 * list (SBS8_LGS_BURSLULUK_FLASH); the others are numbered in the order the wizard names them.
 * Categories: the sheets of one exam family share one (SBS8, YAZILI, LYS, LYS1, TYT, TYT_AYT_YKS,
 * ...), as the exam types of the wizard's list ask for them.
 */
using System.ComponentModel;

namespace CyteTra.OD.Enumeration
{
    /// <summary>
    /// Values are plain ints from 1 to 41, each used by exactly one member, but they are declared
    /// out of numeric order. Every Description is OgrenciKarneTurleri_ plus the member name as a
    /// literal, so renaming a member leaves its key unchanged.
    /// </summary>
    public enum OgrenciKarneTurleri
    {
        /// <summary>
        /// The YAZILI category has four members: these three and STS_FOTOGRAFLI (7).
        /// </summary>
        [Description("OgrenciKarneTurleri_YAZILI_SBS4_BEYANNUMERIK")]
        [Category("YAZILI")]
        YAZILI_SBS4_BEYANNUMERIK = 1,
        [Description("OgrenciKarneTurleri_YAZILI_SBS4_BEYANNUMERIK_KAZANIM")]
        [Category("YAZILI")]
        YAZILI_SBS4_BEYANNUMERIK_KAZANIM = 2,
        [Description("OgrenciKarneTurleri_YAZILI_SBS_KAZANIM_PUANSIZ")]
        [Category("YAZILI")]
        YAZILI_SBS_KAZANIM_PUANSIZ = 3,
        /// <summary>
        /// SBS8 has ten members: 5, 6, 8 to 11, 24, 28, 31 and 32. A sheet added to this family
        /// needs Category SBS8 to appear beside them, whatever its name.
        /// </summary>
        [Description("OgrenciKarneTurleri_SBS8")]
        [Category("SBS8")]
        SBS8 = 5,
        [Description("OgrenciKarneTurleri_SBS8_KAZANIM")]
        [Category("SBS8")]
        SBS8_KAZANIM = 6,
        /// <summary>
        /// STS_FOTOGRAFLI has no YAZILI_ prefix but carries Category YAZILI, so its Category, not
        /// its name, places it with 1 to 3.
        /// </summary>
        [Description("OgrenciKarneTurleri_STS_FOTOGRAFLI")]
        [Category("YAZILI")]
        STS_FOTOGRAFLI = 7,
        /// <summary>
        /// Number 4 sits here, after 7, and fills the gap between 3 and 5. It is the only KURSIYER
        /// member, so that category offers this one sheet.
        /// </summary>
        [Description("OgrenciKarneTurleri_KURSIYER_DURUM_TAKIP_FORMU")]
        [Category("KURSIYER")]
        KURSIYER_DURUM_TAKIP_FORMU = 4,
        /// <summary>
        /// 33 is declared early, between 4 and 8, and is the only BURSLULUK member. The run from 32
        /// to 34 further down skips it.
        /// </summary>
        [Description("OgrenciKarneTurleri_SBS8_LGS_BURSLULUK_FLASH")]
        [Category("BURSLULUK")]
        SBS8_LGS_BURSLULUK_FLASH = 33,
        [Description("OgrenciKarneTurleri_SBS8_CAGDAS_EGITIM")]
        [Category("SBS8")]
        SBS8_CAGDAS_EGITIM = 8,
        [Description("OgrenciKarneTurleri_SBS8_KAZANIM_MODIFIYE")]
        [Category("SBS8")]
        SBS8_KAZANIM_MODIFIYE = 9,
        [Description("OgrenciKarneTurleri_HESAPLAMASIZ_SBS8")]
        [Category("SBS8")]
        HESAPLAMASIZ_SBS8 = 10,
        [Description("OgrenciKarneTurleri_HESAPLAMASIZ_SBS8_TUM_SINAVLAR")]
        [Category("SBS8")]
        HESAPLAMASIZ_SBS8_TUM_SINAVLAR = 11,
        /// <summary>
        /// Members whose names contain YGS carry Category LYS. LYS is the largest category, with
        /// fifteen members: 12, 13, 17, 23, 25 to 27 and 34 to 41.
        /// </summary>
        [Description("OgrenciKarneTurleri_HESAPLAMASIZ_YGS_TUM_SINAVLAR")]
        [Category("LYS")]
        HESAPLAMASIZ_YGS_TUM_SINAVLAR = 12,
        [Description("OgrenciKarneTurleri_LYS")]
        [Category("LYS")]
        LYS = 13,
        /// <summary>
        /// TYT has two members, 14 and 18. AYT_YKS (16) and SADECE_TYT (19) each form a category of
        /// one, so TYT, SADECE_TYT and AYT_YKS sheets never share a list.
        /// </summary>
        [Description("OgrenciKarneTurleri_TYT")]
        [Category("TYT")]
        TYT = 14,
        /// <summary>
        /// TYT_AYT_YKS also holds TYT_AYT_KONU_ANALIZSIZ (20) and YKS5 (30).
        /// </summary>
        [Description("OgrenciKarneTurleri_TYT_AYT_YKS")]
        [Category("TYT_AYT_YKS")]
        TYT_AYT_YKS = 15,
        [Description("OgrenciKarneTurleri_AYT_YKS")]
        [Category("AYT_YKS")]
        AYT_YKS = 16,
        [Description("OgrenciKarneTurleri_YGS_KONU_ANALIZSIZ")]
        [Category("LYS")]
        YGS_KONU_ANALIZSIZ = 17,
        [Description("OgrenciKarneTurleri_TYT_KONU_ANALIZSIZ")]
        [Category("TYT")]
        TYT_KONU_ANALIZSIZ = 18,
        [Description("OgrenciKarneTurleri_SADECE_TYT")]
        [Category("SADECE_TYT")]
        SADECE_TYT = 19,
        [Description("OgrenciKarneTurleri_TYT_AYT_KONU_ANALIZSIZ")]
        [Category("TYT_AYT_YKS")]
        TYT_AYT_KONU_ANALIZSIZ = 20,
        /// <summary>
        /// LYS1 is a separate category from LYS and holds LYS1, LYS2 (22) and LYS4 (29), so LYS2
        /// and LYS4 are listed with LYS1 and not with LYS (13).
        /// </summary>
        [Description("OgrenciKarneTurleri_LYS1")]
        [Category("LYS1")]
        LYS1 = 21,
        [Description("OgrenciKarneTurleri_LYS2")]
        [Category("LYS1")]
        LYS2 = 22,
        [Description("OgrenciKarneTurleri_LYS_KAZANIM_MODIFIYE")]
        [Category("LYS")]
        LYS_KAZANIM_MODIFIYE = 23,
        [Description("OgrenciKarneTurleri_SBS8_KAZANIM_MODIFIYE_TEK_KOLON")]
        [Category("SBS8")]
        SBS8_KAZANIM_MODIFIYE_TEK_KOLON = 24,
        [Description("OgrenciKarneTurleri_HESAPLAMASIZ_YGS_TUM_SINAVLAR_PUAN")]
        [Category("LYS")]
        HESAPLAMASIZ_YGS_TUM_SINAVLAR_PUAN = 25,
        [Description("OgrenciKarneTurleri_HESAPLAMASIZ_LYS_TUM_SINAVLAR_PUAN")]
        [Category("LYS")]
        HESAPLAMASIZ_LYS_TUM_SINAVLAR_PUAN = 26,
        [Description("OgrenciKarneTurleri_HESAPLAMASIZ_LYS_TUM_SINAVLAR_DERS")]
        [Category("LYS")]
        HESAPLAMASIZ_LYS_TUM_SINAVLAR_DERS = 27,
        [Description("OgrenciKarneTurleri_HESAPLAMASIZ_SBS8_TUM_SINAVLAR_PUANLI")]
        [Category("SBS8")]
        HESAPLAMASIZ_SBS8_TUM_SINAVLAR_PUANLI = 28,
        [Description("OgrenciKarneTurleri_LYS4")]
        [Category("LYS1")]
        LYS4 = 29,
        [Description("OgrenciKarneTurleri_YKS5")]
        [Category("TYT_AYT_YKS")]
        YKS5 = 30,
        [Description("OgrenciKarneTurleri_SBS8_KAZANIM_MODIFIYE_2")]
        [Category("SBS8")]
        SBS8_KAZANIM_MODIFIYE_2 = 31,
        [Description("OgrenciKarneTurleri_SBS8_KAZANIM_MODIFIYE_3")]
        [Category("SBS8")]
        SBS8_KAZANIM_MODIFIYE_3 = 32,
        /// <summary>
        /// 34 to 41 follow SBS8_KAZANIM_MODIFIYE_3 (32) without 33, which SBS8_LGS_BURSLULUK_FLASH
        /// already holds. The highest value is LYS_OSS_TURU (41), so the next free value is 42.
        /// </summary>
        [Description("OgrenciKarneTurleri_LYS_OKULICI_OSS")]
        [Category("LYS")]
        LYS_OKULICI_OSS = 34,
        [Description("OgrenciKarneTurleri_LYS_OKULICI_OSS_KONU")]
        [Category("LYS")]
        LYS_OKULICI_OSS_KONU = 35,
        [Description("OgrenciKarneTurleri_LYS_MILLI_OSS_KONU")]
        [Category("LYS")]
        LYS_MILLI_OSS_KONU = 36,
        [Description("OgrenciKarneTurleri_LYS_OSS_TURU_KONU")]
        [Category("LYS")]
        LYS_OSS_TURU_KONU = 37,
        [Description("OgrenciKarneTurleri_LYS_OKULICI_OSS_KONUSUZ")]
        [Category("LYS")]
        LYS_OKULICI_OSS_KONUSUZ = 38,
        [Description("OgrenciKarneTurleri_LYS_MILLI_OSS_KONUSUZ")]
        [Category("LYS")]
        LYS_MILLI_OSS_KONUSUZ = 39,
        [Description("OgrenciKarneTurleri_LYS_MILLI_OSS")]
        [Category("LYS")]
        LYS_MILLI_OSS = 40,
        [Description("OgrenciKarneTurleri_LYS_OSS_TURU")]
        [Category("LYS")]
        LYS_OSS_TURU = 41
    }
}
