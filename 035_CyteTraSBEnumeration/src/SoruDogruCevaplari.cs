/*
 * Correct-answer codes grouped by Category: IO choices A to D, LISE choices A to E, DY for true
 * and false, and KS for KlasikSoru. Members share numbers across groups, so a stored value alone
 * does not show which group it came from.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruDogruCevaplari
    {
        [Category("IO")]
        [Description("SoruDogruCevaplari_ASikki")]
        IO_ASikki = 1,
        [Category("IO")]
        [Description("SoruDogruCevaplari_BSikki")]
        IO_BSikki,
        [Category("IO")]
        [Description("SoruDogruCevaplari_CSikki")]
        IO_CSikki,
        [Category("IO")]
        [Description("SoruDogruCevaplari_DSikki")]
        IO_DSikki,
        /// <summary>
        /// Numbering restarts at 1, so LISE_ASikki to LISE_DSikki equal IO_ASikki to IO_DSikki (1
        /// to 4) and compare equal; turning 1 into a name may give either member. Only LISE_ESikki
        /// takes 5.
        /// </summary>
        [Category("LISE")]
        [Description("SoruDogruCevaplari_ASikki")]
        LISE_ASikki = 1,
        [Category("LISE")]
        [Description("SoruDogruCevaplari_BSikki")]
        LISE_BSikki,
        [Category("LISE")]
        [Description("SoruDogruCevaplari_CSikki")]
        LISE_CSikki,
        [Category("LISE")]
        [Description("SoruDogruCevaplari_DSikki")]
        LISE_DSikki,
        [Category("LISE")]
        [Description("SoruDogruCevaplari_ESikki")]
        LISE_ESikki,
        /// <summary>
        /// Dogru is set to 6 so that it follows LISE_ESikki (5), which makes Yanlis 7.
        /// </summary>
        [Category("DY")]
        [Description("SoruDogruCevaplari_Dogru")]
        Dogru = 6,
        [Category("DY")]
        [Description("SoruDogruCevaplari_Yanlis")]
        Yanlis,
        /// <summary>
        /// KlasikSoru is 0, the default of an unset field.
        /// </summary>
        [Category("KS")]
        [Description("SoruDogruCevaplari_KlasikSoru")]
        KlasikSoru = 0,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("SoruDogruCevaplari_Boslanacak")]
        Boslanacak = 8,
        [Description("SoruDogruCevaplari_BilinmiyorTercihEdilmemis")]
        BilinmiyorTercihEdilmemis = 9
    }
}
