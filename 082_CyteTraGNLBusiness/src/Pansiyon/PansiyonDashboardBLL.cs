/*
 * Guards the dashboard queries. Each method rejects missing ids before asking the data layer and
 * returns false or null instead of querying.
 */
using System;
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon {
    public static class PansiyonDashboardBLL {
        public static PansiyonDashboardDAL DAL = new PansiyonDashboardDAL();

        public static bool KullanimVar(string okulId) {
            // Null, empty and whitespace-only ids all return false without a data-layer call.
            if ((string.IsNullOrEmpty(okulId)) || okulId.Trim().Length == 0) {
                return false;
            }
            return DAL.KullanimVar(okulId);
        }

        public static DataSet GetOzet(string okulId, string dersYiliId, DateTime tarih) {
            // Only null or empty ids are caught here, so a whitespace-only id still reaches the
            // data layer.
            if ((string.IsNullOrEmpty(okulId)) || (string.IsNullOrEmpty(dersYiliId))) {
                return null;
            }
            return DAL.GetOzet(okulId, dersYiliId, tarih);
        }

        public static DataTable GetDetay(string okulId, string dersYiliId, string tur, DateTime tarih, DateTime? gun, string binaId) {
            if ((string.IsNullOrEmpty(okulId)) || (string.IsNullOrEmpty(dersYiliId))) {
                return null;
            }
            if ((string.IsNullOrEmpty(tur)) || tur.Trim().Length == 0) {
                return null;
            }
            // The type is passed on trimmed, while gun and binaId go through unchecked and may be
            // null.
            return DAL.GetDetay(okulId, dersYiliId, tur.Trim(), tarih, gun, binaId);
        }
    }
}
