/*
 * Fetches one school year's transfer data through a single stored procedure and returns the raw
 * DataSet.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class Aktarim : DAL
    {
        #region Sab1tler
        private const string PROCEDURE_AKTAR = "PRC_AKT_eOkulBilgi";
        #endregion

        public DataSet Aktar(string dersYiliID)
        {
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_AKTAR);
            // The school year ID string goes through GuidIDConverter and is sent as a Guid.
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
