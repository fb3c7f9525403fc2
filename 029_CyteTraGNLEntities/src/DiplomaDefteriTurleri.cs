/*
 * The output types of the diploma book report (DiplomaDefteri_rpt fills its output-type list from
 * this enum). The page never reads the chosen value and no file names a member, so it has none.
 */
namespace CyteTra.GNL.Entities
{
    public enum DiplomaDefteriTurleri
    {
    }
}
