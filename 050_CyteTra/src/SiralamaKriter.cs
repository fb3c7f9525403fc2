/*
 * Sort direction of the past-year averages list (GecmisYilOrtListesi_rpt): the page sends the value
 * as an int to the report's SortOrder parameter, 0 when no direction is chosen.
 */

public enum SiralamaKriter
{
    Artan = 1,
    Azalan = 2
}
