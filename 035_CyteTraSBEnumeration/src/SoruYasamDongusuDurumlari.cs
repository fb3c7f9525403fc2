/*
 * Lifecycle event codes with gaps. Values 1 to 7 run in declaration order from YeniSoruKayit to
 * AnaKurumaOnayaGonderildi, then come Onaylandi 10, SoruIptal 11, SoruKullanildi 20 and
 * OkulSoruBankasinaAktarildi 21.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruYasamDongusuDurumlari
    {
        [Description("SoruYasamDongusuDurumlari_YeniSoruKayit")]
        YeniSoruKayit = 1,
        [Description("SoruYasamDongusuDurumlari_SoruUzerindeDegisiklik")]
        SoruUzerindeDegisiklik,
        [Description("SoruYasamDongusuDurumlari_KazanimUzerindeDegisiklik")]
        KazanimUzerindeDegisiklik,
        [Description("SoruYasamDongusuDurumlari_CozumUzerindeDegisiklik")]
        CozumUzerindeDegisiklik,
        [Description("SoruYasamDongusuDurumlari_KaynakcaUzerindeDegisiklik")]
        KaynakcaUzerindeDegisiklik,
        [Description("SoruYasamDongusuDurumlari_OnayaGonderildi")]
        OnayaGonderildi,
        [Description("SoruYasamDongusuDurumlari_AnaKurumaOnayaGonderildi")]
        AnaKurumaOnayaGonderildi,
        /// <summary>
        /// The explicit values leave 8, 9 and 12 to 19 unused, so a number in those ranges casts to
        /// a value with no name. A member added after AnaKurumaOnayaGonderildi without a number
        /// would take 8.
        /// </summary>
        [Description("SoruYasamDongusuDurumlari_Onaylandi")]
        Onaylandi = 10,
        [Description("SoruYasamDongusuDurumlari_SoruIptal")]
        SoruIptal = 11,
        [Description("SoruYasamDongusuDurumlari_SoruKullanildi")]
        SoruKullanildi = 20,
        [Description("SoruYasamDongusuDurumlari_OkulSoruBankasinaAktarildi")]
        OkulSoruBankasinaAktarildi = 21
    }
}
