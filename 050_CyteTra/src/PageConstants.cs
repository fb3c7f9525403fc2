/*
 * Constants of the report pages. GridPageSize is the record count that the boarding and
 * scholarship student list asks for in one call; its sibling page
 * (BursluYatiliOgrencilerListesi_rptPage) asks for 1000 in the same search.
 */
public static class PageConstants
{
    public const int GridPageSize = 1000;
}
