/*
 * Holds two public settings, SiniftaSayfaBasi and Tarih, with no behaviour.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    public class IftiharListesiOptions
    {
        public bool SiniftaSayfaBasi;
        public string Tarih;
    }
}
