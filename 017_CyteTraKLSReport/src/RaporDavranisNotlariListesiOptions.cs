/*
 * Holds a report's filter options; the three string fields start empty rather than null, and the
 * rest take their type defaults.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporDavranisNotlariListesiOptions
    {
        public EgitimYillari EgitimYili;
        public int donemID;
        public bool Dolumu;
        public string dersYiliID=string.Empty ;
        public string siniflarXML=string.Empty; 
        public string dersGrupTanimId=string.Empty;      

    }
}
