/*
 * How the year selector (Component_Selectors_EgitimYiliSelector) preselects its year: Genel takes
 * the year from today's month, CalisilanDersYilinaGore takes the current user's working year.
 */

public enum EgitimYiliSelectorSecimTipi
{
    Genel,
    CalisilanDersYilinaGore
}
