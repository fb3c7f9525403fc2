/*
 * Returns the data layer's room type list unchanged as a table, with no filtering here.
 */
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonOdaTuruBLL {
        public static PansiyonOdaTuruDAL DAL = new PansiyonOdaTuruDAL();

        public static DataTable List() {
            return DAL.List();
        }
    }
}
