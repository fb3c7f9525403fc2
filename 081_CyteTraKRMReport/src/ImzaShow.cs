/*
 * Values of RaporAraKarneOptions.imzaGoster, which the KRM interim report cards test: each
 * name lists the signatures (class teacher, deputy head, head) whose toggle the card hides, and
 * GosterimYOK hides all three toggles.
 */
namespace CommonCyteTra
{
    public enum ImzaShow
    {
        GosterimYOK = 0,
        SubeOgretmeni = 1,
        XMudurYardimcisi = 2,
        Mudur = 3,
        SubeOgretmeni_MudurYardimcisi = 4,
        SubeOgretmeni_Mudur = 5,
        XMudurYardimcisi_Mudur = 6
    }
}
