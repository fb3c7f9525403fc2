/*
 * The program selections (CurrentUser.SelectedProgram) under which PersonelOdemeParametreleri_mn
 * opens. No value is known from the code or the data: they take the next values free after the
 * members of Programlar, so no program that exists today matches them.
 */
namespace CyteTra.GNL.Web._OGT
{
    public enum PageNames
    {
        Kurum_KlasorBilgileri = 26,
        Kurum_KadroTakibi = 27
    }
}
