/*
 * Page identifiers that pages of the site return from PageID(). NONE (0) marks a page that has no
 * entry in the page-rights table, as the pages that return 0 directly do; the grade page's two IDs
 * are the numbers its other copy returns; BILGI has no number in the code.
 */
namespace CyteTra.GNL.Web._GNL
{
    public enum Pages
    {
        NONE = 0,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        BILGI = 1,
        // The grade page's IDs, as its copy under _OGR returns them: 1402 for parents, 1302 for
        // students.
        OGRNotBilgisi = 1402,
        OGRNotBilgisi_Ogrenci = 1302
    }
}
