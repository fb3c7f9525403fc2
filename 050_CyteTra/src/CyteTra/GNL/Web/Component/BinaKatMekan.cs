/*
 * The level of a node in the building tree: a building, a floor or a room. The tree templates keep
 * the number in their hidden hdnTIP field, and a room is 3.
 */
namespace CyteTra.GNL.Web.Component
{
    public enum BinaKatMekan
    {
        Bina = 1,
        Kat = 2,
        Mekan = 3
    }
}
