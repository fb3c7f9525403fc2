/*
 * Returns the data layer's gender type list unchanged, with no filtering or caching here.
 */
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonCinsiyetTipiBLL {
        public static PansiyonCinsiyetTipiDAL DAL = new PansiyonCinsiyetTipiDAL();

        public static DataTable List() {
            return DAL.List();
        }
    }
}
