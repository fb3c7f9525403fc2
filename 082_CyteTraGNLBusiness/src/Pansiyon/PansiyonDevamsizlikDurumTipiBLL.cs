/*
 * Exposes the attendance status types by passing straight through to the shared static data-access
 * instance in the DAL field.
 */
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonDevamsizlikDurumTipiBLL
    {
        public static DataTable List()
        {
            return DAL.List();
        }
        public static PansiyonDevamsizlikDurumTipiDAL DAL = new PansiyonDevamsizlikDurumTipiDAL();
    }
}
