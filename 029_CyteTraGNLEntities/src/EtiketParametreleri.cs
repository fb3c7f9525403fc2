/*
 * Enumerates the fields that can be placed on a label, in three regions whose numbers run without
 * gaps from 1 to 42. The first two regions take their Description keys with the
 * OgrenciKucukSelector_ prefix and the third with YayinKucukSelector_, each key ending in the
 * member name. Because the values continue across regions, a field added to an earlier region has
 * to take a number after 42, or else every later member is renumbered.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum EtiketParametreleri
    {
        #region ÖĞRENCİ BİLGİLERİ

        /// <summary>
        /// Values 1 to 13 form the first region. An int cast selects a field by its number, not its
        /// name, so renumbering changes which field an existing int picks.
        /// </summary>
        [Description("OgrenciKucukSelector_OgrenciAdi")]
        OgrenciAdi = 1,

        [Description("OgrenciKucukSelector_OgrenciSoyadi")]
        OgrenciSoyadi = 2,

        [Description("OgrenciKucukSelector_OgrenciNumarasi")]
        OgrenciNumarasi = 3,

        [Description("OgrenciKucukSelector_OgrenciAdiSoyadi")]
        OgrenciAdiSoyadi = 4,

        [Description("OgrenciKucukSelector_OgrenciSoyadiAdi")]
        OgrenciSoyadiAdi = 5,

        [Description("OgrenciKucukSelector_OgrenciSinifi")]
        OgrenciSinifi = 6,

        [Description("OgrenciKucukSelector_OgrenciAdresi1")]
        OgrenciAdresi1 = 7,

        [Description("OgrenciKucukSelector_OgrenciAdresi2")]
        OgrenciAdresi2 = 8,

        [Description("OgrenciKucukSelector_OgrenciSemt")]
        OgrenciSemt = 9,

        [Description("OgrenciKucukSelector_OgrenciIl")]
        OgrenciIl = 10,

        [Description("OgrenciKucukSelector_OgrenciSemtIl")]
        OğrenciSemtIl = 11,

        [Description("OgrenciKucukSelector_OgrenciIlSemt")]
        OgrenciIlSemt = 12,

        [Description("OgrenciKucukSelector_OgrenciPostaKodu")]
        OgrenciPostaKodu = 13,

        #endregion

        #region VELİ BİLGİLERİ

        /// <summary>
        /// Values 14 to 25 form the second region, and its keys keep the same prefix as the first
        /// region.
        /// </summary>
        [Description("OgrenciKucukSelector_VeliAdi")]
        VeliAdi = 14,

        [Description("OgrenciKucukSelector_VeliSoyadi")]
        VeliSoyadi = 15,

        [Description("OgrenciKucukSelector_VeliAdiSoyadi")]
        VeliAdiSoyadi = 16,

        [Description("OgrenciKucukSelector_VeliSoyadiAdi")]
        VeliSoyadiAdi = 17,

        [Description("OgrenciKucukSelector_VeliEvAdresi1")]
        VeliEvAdresi1 = 18,

        [Description("OgrenciKucukSelector_VeliEvAdresi2")]
        VeliEvAdresi2 = 19,

        [Description("OgrenciKucukSelector_VeliEvAdresi3")]
        VeliEvAdresi3 = 20,

        [Description("OgrenciKucukSelector_VeliEvPostaKodu")]
        VeliEvPostaKodu = 21,

        [Description("OgrenciKucukSelector_VeliIsAdresi1")]
        VeliIsAdresi1 = 22,

        [Description("OgrenciKucukSelector_VeliIsAdresi2")]
        VeliIsAdresi2 = 23,

        [Description("OgrenciKucukSelector_VeliIsAdresi3")]
        VeliIsAdresi3 = 24,

        [Description("OgrenciKucukSelector_VeliIsPostaKodu")]
        VeliIsPostaKodu = 25,

        #endregion

        #region YAYIN BİLGİLERİ

        /// <summary>
        /// Values 26 to 42 form the third region, whose keys switch to the YayinKucukSelector_
        /// prefix.
        /// </summary>
        [Description("YayinKucukSelector_BarkodNo")]
        BarkodNo = 26,

        [Description("YayinKucukSelector_BasimYeri")]
        BasimYeri = 27,

        [Description("YayinKucukSelector_BasimYili")]
        BasimYili = 28,

        [Description("YayinKucukSelector_CiltNo")]
        CiltNo = 29,

        [Description("YayinKucukSelector_CiltSayi")]
        CiltSayi = 30,

        [Description("YayinKucukSelector_DemirbasNo")]
        DemirbasNo = 31,

        [Description("YayinKucukSelector_DeweyNo")]
        DeweyNo = 32,

        [Description("YayinKucukSelector_ISBNNo")]
        ISBNNo = 33,

        [Description("YayinKucukSelector_KutuphaneAdi")]
        KutuphaneAdi = 34,

        [Description("YayinKucukSelector_TasnifNo")]
        TasnifNo = 35,

        [Description("YayinKucukSelector_YayinAdi")]
        YayinAdi = 36,

        [Description("YayinKucukSelector_YazarAdi")]
        YazarAdi = 37,

        [Description("YayinKucukSelector_YazarAdiSoyadi")]
        YazarAdiSoyadi = 38,

        [Description("YayinKucukSelector_YazarSoyadIlkUcHarf")]
        YazarSoyadIlkUcHarf = 39,

        [Description("YayinKucukSelector_YazarSoyadi")]
        YazarSoyadi = 40,

        [Description("YayinKucukSelector_YazarSoyadiIlkHarfAdiIlkHarf")]
        YazarSoyadiIlkHarfAdiIlkHarf = 41,

        [Description("YayinKucukSelector_YazarSoyadiAdi")]
        YazarSoyadiAdi = 42,

        #endregion
    }
}
