/*
 * The level of a node in the building tree: a building, a floor or a room. The tree templates keep
 * the number in their hidden hdnTIP field, and a room is 3. Each level is its own category: the type
 * pickers list the level they are given.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Web.Component
{
    public enum BinaKatMekan
    {
        [Category("Bina")] Bina = 1,
        [Category("Kat")] Kat = 2,
        [Category("Mekan")] Mekan = 3
    }
}
