/*
 * Lists the data items an optical answer-sheet field can be mapped to, numbered 1 to 12. Each
 * member carries two System.ComponentModel attributes: a Description string and a Category string
 * equal to the member's own name. Code reading either attribute by reflection therefore gets one
 * fixed text per member. The numbers are explicit, so reordering members never changes a value.
 */
using System.ComponentModel;

namespace CyteTra.RHB.Entities
{
    public enum OptikFormAlanDBKarsiliklari
    {
        /// <summary>
        /// The Category text repeats the member name exactly, so renaming a member without also
        /// changing its Category would make the two disagree.
        /// </summary>
        [Description("OptikFormAlanDBKarsiliklari_TCKIMLIKNO")]
        [Category("TCKIMLIKNO")]
        TCKIMLIKNO = 1,

        [Description("OptikFormAlanDBKarsiliklari_OGRENCINO")]
        [Category("OGRENCINO")]
        OGRENCINO = 2,

        [Description("OptikFormAlanDBKarsiliklari_ADISOYADI")]
        [Category("ADISOYADI")]
        ADISOYADI = 3,

        [Description("OptikFormAlanDBKarsiliklari_CINSIYET")]
        [Category("CINSIYET")]
        CINSIYET = 4,

        [Description("OptikFormAlanDBKarsiliklari_SINIF")]
        [Category("SINIF")]
        SINIF = 5,

        [Description("OptikFormAlanDBKarsiliklari_CEVAPLAR")]
        [Category("CEVAPLAR")]
        CEVAPLAR = 6,

        [Description("OptikFormAlanDBKarsiliklari_OKULKODU")]
        [Category("OKULKODU")]
        OKULKODU = 7,

        [Description("OptikFormAlanDBKarsiliklari_SUBE")]
        [Category("SUBE")]
        SUBE = 8,

        [Description("OptikFormAlanDBKarsiliklari_YASGRUBU")]
        [Category("YASGRUBU")]
        YASGRUBU = 9,

        [Description("OptikFormAlanDBKarsiliklari_KONUM")]
        [Category("KONUM")]
        KONUM = 10,

        [Description("OptikFormAlanDBKarsiliklari_EGITIM")]
        [Category("EGITIM")]
        EGITIM = 11,

        [Description("OptikFormAlanDBKarsiliklari_SURE")]
        [Category("SURE")]
        SURE = 12
    }
}
