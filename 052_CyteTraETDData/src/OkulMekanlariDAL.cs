/*
 * Returns the whole school-room table as a DataTable through a plain SQL select built on the base
 * DAL helpers, and exposes that table's column names as public fields for callers.
 */
using CyteTra.GNL.Data;
using CyteTra.ETD.Entities;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;


namespace CyteTra.ETD.Data
{ 
    public class OkulMekanlariDAL : DAL
    {
        private const string TABLE_NAME = "ETD_OkulMekanlari";
        private const string PROCEDURE_SAVE = "PRC_ETD_OkulMekanlari_Save";

        public readonly string FIELD_OkulMekanID = "OkulMekanID";
        public readonly string FIELD_MekanID = "MekanID";
        public readonly string FIELD_OkulID = "OkulID";
        public readonly string FIELD_isAktif = "isAktif";
        public readonly string FIELD_AvailableEtud = "AvailableEtud";

        public DataTable GetAll()
        {
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ETD_OkulMekanlari");
            ExecuteNonQuery(cmd);

            // The null transaction makes this read run outside any caller's transaction.
            return GetDataTable(cmd, (DbTransaction)null);
        }
    
    }
}
