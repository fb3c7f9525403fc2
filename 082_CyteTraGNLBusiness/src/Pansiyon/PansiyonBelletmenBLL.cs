/*
 * Returns the data layer's supervisor table for a school as is, with no check of the school id.
 */
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonBelletmenBLL {
        public static PansiyonBelletmenDAL DAL = new PansiyonBelletmenDAL();

        public static DataTable ListByOkul(string okulId) {
            return DAL.ListByOkul(okulId);
        }
    }
}
