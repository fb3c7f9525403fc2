/*
 * Numbers twelve kinds of student statistic with contiguous values from 1 to 12, each with a
 * Description string of OgrenciIstatistikTurleri_ plus the member name.
 */
using System.ComponentModel;

namespace CyteTra.SYVORIA.Entities
{
    #region OgrenciIstatistikTurleri . Master Sayfasına Dahil Edilen Enumerator Alanı

    /// <summary>
    /// Values start at 1, so the default 0 of an unassigned field matches no member. Casting an int
    /// outside 1 to 12 still succeeds, so Enum.IsDefined is needed to reject it.
    /// </summary>
    public enum OgrenciIstatistikTurleri
    {
        [Description("OgrenciIstatistikTurleri_Devamsiz")]
        Devamsiz = 1,
        [Description("OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden")]
        Ust_Ogrenime_Devam_Eden = 2,
        [Description("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen")]
        Ilce_Ici_Nakil_Gelen = 3,
        [Description("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen")]
        Ilce_Disi_Nakil_Gelen = 4,
        [Description("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden")]
        Ilce_Ici_Nakil_Giden = 5,
        [Description("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden")]
        Ilce_Disi_Nakil_Giden = 6,
        [Description("OgrenciIstatistikTurleri_Sinif_Takrari_Yapan")]
        Sinif_Takrari_Yapan = 7,
        [Description("OgrenciIstatistikTurleri_Yeni_Kayit")]
        Yeni_Kayit = 8,
        [Description("OgrenciIstatistikTurleri_Disipline_Giden")]
        Disipline_Giden = 9,
        [Description("OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir")]
        Okuldan_Yararlanan_Fakir = 10,
        [Description("OgrenciIstatistikTurleri_Servisle_Gelen")]
        Servisle_Gelen = 11,
        [Description("OgrenciIstatistikTurleri_Derslik_Basina_Dusen")]
        Derslik_Basina_Dusen = 12
    }

    #endregion
}
