/*
 * Page identifier that the institution information page (KurumBilgisi.mn) returns from PageID().
 * No value is known from the code or the data.
 */
public enum GNL_ModuleTree
{
    KurumBilgileri = 1
}
