/*
 * Education programmes that a report compares with the selected programme's number
 * (rptDerseGoreSubeListesi shows its field/branch column only for AnadoluMeslekLisesi). The only
 * member its caller names; no value for it is known, so it takes the first free one.
 */
namespace CyteTra.GNL.Entities
{
    public enum EgitimProgramlari
    {
        AnadoluMeslekLisesi = 0
    }
}
