/*
 * Saves class absence approval rows through one stored procedure and reads them back by class and
 * day through another, both called with named parameters built from the FIELD_ names.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class SinifDevamsizlikOnaylariDAL : DAL
    {
        #region Column Names

        public static string FIELD_ID = "ID";
        public static string FIELD_SINIFID = "SinifID";
        public static string FIELD_ONAYLAMATURID = "OnaylamaTurID";
        public static string FIELD_ONAYLAMATARIHI = "OnaylamaTarihi";
        public static string FIELD_ONAYLAYANKULLANICIID = "OnaylayanKullaniciID";
        public static string FIELD_TARIH = "Tarih";

        #endregion

        #region Procedure Names
        private static string PROCEDURE_SAVE = "PRC_GNL_SinifDevamsizlikOnaylari_Save";
        private static string PROCEDURE_GETBYSINIFID = "PRC_GNL_SinifDevamsizlikOnaylari_GetBySinifId";
        #endregion

        #region Functions

        /// <summary>
        /// Every entity value is passed as a plain input, and no parameter is an output, so nothing
        /// comes back to the caller. Tarih is sent as DbType.Date, which carries only the date
        /// part.
        /// </summary>
        public void Save(SinifDevamsizlikOnaylari entity, DbTransaction tr)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, entity.Id);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, entity.SinifId);
            AddInParameter(dbCommand, FIELD_ONAYLAMATURID, DbType.Int32, entity.OnaylamaTurId);
            AddInParameter(dbCommand, FIELD_ONAYLAMATARIHI, DbType.DateTime, entity.OnaylamaTarihi);
            AddInParameter(dbCommand, FIELD_ONAYLAYANKULLANICIID, DbType.Guid, entity.OnaylayanKullaniciID);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.Date, entity.Tarih);

            // A null tr runs the command outside any transaction.
            if (tr != null)
            {
                ExecNonQuery(dbCommand, tr);
            }
            else
            {
                ExecNonQuery(dbCommand, null);
            }
        }

        /// <summary>
        /// Returns the rows the procedure finds for the class on the given day. tarih is sent as
        /// DbType.Date, so its time part is not used.
        /// </summary>
        public DataTable GetBySinifID(Guid sinifId, DateTime tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYSINIFID);

            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, sinifId);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.Date, tarih);

            return ExecuteDataTable(dbCommand);
        }

        #endregion
    }
}
