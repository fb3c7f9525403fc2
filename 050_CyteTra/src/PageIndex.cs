/*
 * Page identifiers of the student and parent portal pages (_OGR) that return them from PageID().
 * No value is known from the code or the data; they are numbered in the order of their pages.
 */
public enum PageIndex
{
    OGROgretmenGorusBilgisi = 1,
    OGRSinavTarihleri = 2,
    OGRVeliSinavTarihleri = 3,
    OGRVeliKulupTercih = 4
}
