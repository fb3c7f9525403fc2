/*
 * Saves and lists absence approval types through two stored procedures. Save sends an entity's ID
 * and OnaylamaTuru, and the listing returns all rows as an untyped DataTable.
 */
using System;

namespace CyteTra.GNL.Data
{
    using CyteTra.GNL.Entities;

    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.Data.Common;
    using System.Data;

    public class DevamsizlikOnaylamaTurleriDAL : DAL
    {
        /// <summary>
        /// These names are used as stored procedure parameter names, so they must match what the
        /// save procedure declares.
        /// </summary>
        public static string FIELD_ID = "ID";
        public static string FIELD_ONAYLAMATURU = "OnaylamaTuru";
        private static string PROCEDURE_SAVE = "PRC_GNL_DevamsizlikOnaylamaTurleri_Save";
        private static string PROCEDURE_DEVAMSIZLIKONAYTURLERI = "PRC_GNL_DevamsizlikOnaylamaTurleri_GetAll";
        public void Save(DevamsizlikOnaylamaTurleri entity)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // Save always sends the same two parameters, the ID as Int32, so any choice between
            // insert and update is left to the procedure.
            AddInParameter(dbCommand, FIELD_ID, System.Data.DbType.Int32, entity.ID);
            AddInParameter(dbCommand, FIELD_ONAYLAMATURU, System.Data.DbType.String, entity.OnaylamaTuru);

            ExecNonQuery(dbCommand);
        }

        public DataTable GetDevamsizlikOnayTurleri()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DEVAMSIZLIKONAYTURLERI);
            return ExecuteDataTable(dbCommand);
        }
    }
}
