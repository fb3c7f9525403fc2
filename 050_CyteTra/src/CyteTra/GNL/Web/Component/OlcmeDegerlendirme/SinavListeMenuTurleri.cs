/*
 * The menu categories that the report wizard checks an exam type against before it adds a report
 * leaf (isSinavVisible): the central exam types, which match their own exam type, and the report
 * groups that the menu lists name.
 */
namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public enum SinavListeMenuTurleri
    {
        OkulBazliRaporlar,
        TumRaporlar,
        EBAY,
        EOlceGenel,
        EGenelSeviyeTespitSinavlari,
        EGenelSeviyeTespitDeneme,
        EThales,
        EThalesGenel,
        PROKWizard,
        ItfaIzlemeSinavi,
        ResmiGecisOnlisansLisansGenelYetenekOnSinavi,
        ResmiGecisOnlisansLisansGenelYetenekOnSinavi2,
        YKS,
        YGS,
        TYT_YKS,
        LYS,
        SBS,
        TEOG,
        LGS,
        STS_ILKOGR,
        STS_LISE
    }
}
