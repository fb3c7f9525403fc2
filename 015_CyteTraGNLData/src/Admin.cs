/*
 * Starts a database backup through a stored procedure and reports only success or failure.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class Admin : DAL
    {
        private const string PROCEDURE_BACKUP = "PRC_GNL_BackUp";

        public bool BackUp(string backUpPath)
        {
            bool backUpSucces = false;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_BACKUP);
            AddInParameter(dbCommand, "Path", System.Data.DbType.String, backUpPath);
            // Every exception is swallowed, so callers get false with no detail about the cause.
            try
            {
                ExecuteNonQuery(dbCommand);
                backUpSucces = true;
            }
            catch
            {
            }

            return backUpSucces;
        }
    }
}
