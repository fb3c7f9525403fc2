/*
 * Page identifiers that the selection windows of this folder return from PageID(). Only the value
 * the callers use is known: NONE (0) marks a page that has no entry in the page-rights table, as
 * the pages that return 0 directly do.
 */
namespace CyteTra.GNL.Web._GNL
{
    public enum Pages
    {
        NONE = 0,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        BILGI = 1
    }
}
