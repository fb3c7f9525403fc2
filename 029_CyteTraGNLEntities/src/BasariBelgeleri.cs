/*
 * Codes achievement certificates. Each entry has a Description label key and a Category key, both
 * read through System.ComponentModel attributes.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum BasariBelgeleri
    {
        /// <summary>
        /// Belirtilmemis is 0, the enum default, so a certificate field that is never set reads as
        /// this entry rather than as an undefined value.
        /// </summary>
        [Description("BasariBelgeleri_Belirtilmemis")]
        [Category("BasariBelgeleri_Category_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("BasariBelgeleri_Takdir_Belgesi")]
        [Category("BasariBelgeleri_Category_Takdir_Belgesi")]
        Takdir_Belgesi = 1,
        [Description("BasariBelgeleri_Tesekkur_Belgesi")]
        [Category("BasariBelgeleri_Category_Tesekkur_Belgesi")]
        Tesekkur_Belgesi = 2,
        [Description("BasariBelgeleri_Onur_Belgesi")]
        [Category("BasariBelgeleri_Category_Onur_Belgesi")]
        Onur_Belgesi = 3,
        [Description("BasariBelgeleri_Ustun_Basari_Belgesi")]
        [Category("BasariBelgeleri_Category_Ustun_Basari_Belgesi")]
        Ustun_basari_Belgesi =4,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        YD_TakdirBelgesi = 5
    }
}
