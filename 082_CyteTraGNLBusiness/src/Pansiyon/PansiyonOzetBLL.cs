/*
 * Returns the data layer's single summary row for a school, passing the school id on unchecked.
 */
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonOzetBLL {
        public static PansiyonOzetDAL DAL = new PansiyonOzetDAL();

        public static DataRow GetOzet(string okulId) {
            return DAL.GetOzet(okulId);
        }
    }
}
