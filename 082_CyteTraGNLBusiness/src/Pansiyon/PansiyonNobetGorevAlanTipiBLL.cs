/*
 * Returns the list of duty area types straight from the shared static data-access instance in the
 * DAL field, with no filtering or checks.
 */
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonNobetGorevAlanTipiBLL
    {
        public static DataTable List()
        {
            return DAL.List();
        }
        public static PansiyonNobetGorevAlanTipiDAL DAL = new PansiyonNobetGorevAlanTipiDAL();
    }
}
