/*
 * Reads the detail rows that belong to a discipline penalty category, in both directions: all
 * details of one category for a lookup list, or the category a single detail belongs to. Like the
 * other lookups, it supplies its cache key, procedure names and key and text columns through
 * overrides. Each method builds a stored procedure command, binds its parameters and executes it.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.KLS.Entities;
using System.Data;
using System.Data.Common;

namespace CyteTra.KLS.Data
{
    public class KLSDisiplinCezaDetayDAL : LookupDAL
    {
        private const string PROCEDURE_FIND = "PRC_KLS_DisiplinCezaDetay_Find";
        private const string PROCEDURE_FIND_BYDISIPLINCEZADETAYID = "PRC_KLS_DisiplinCezaDetay_Find_ByDisiplinCezaDetayID";
         
        public const string FIELD_DISIPLINCEZADETAYID = "DisiplinCezaDetayID";
        public const string FIELD_DISIPLINCEZADETAYI = "DisiplinCezaDetayi";


        #region Overrides
        public override string CacheItemKey
        {
            get { return "DISIPLINCEZADETAY"; }
        }
        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }
        public override string getGetProcedureName
        {
            get { return ""; }
        }
        public override string getTextFieldName
        {
            get { return FIELD_DISIPLINCEZADETAYI; }
        }
        public override string getValueFieldName
        {
            get { return FIELD_DISIPLINCEZADETAYID; }
        }
        #endregion

        /// <summary>
        /// Sends the parent category ID as the only parameter of the list procedure, so the caller
        /// chooses which category's details come back.
        /// </summary>
        public DataSet find(int disiplinCezaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, "DisiplinCezaID", DbType.Int32, disiplinCezaID);

            return ExecuteDataSet(cmd);
        }

        public int Find_ByDisiplinCezaDetayID(int disiplinCezaDetayID)
        {
            int disiplinCezaID = 0;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYDISIPLINCEZADETAYID);

            // The category ID is bound as InputOutput and seeded with 0 so that the procedure can
            // write the owning category back into it. The DataSet from the call is discarded, and
            // only this parameter is read afterwards.
            AddParameter(cmd, "DisiplinCezaID", DbType.Int32, ParameterDirection.InputOutput, "DisiplinCezaID", DataRowVersion.Default, disiplinCezaID);
            AddInParameter(cmd, FIELD_DISIPLINCEZADETAYID, DbType.Int32, disiplinCezaDetayID);

            ExecuteDataSet(cmd);

            return Convert.ToInt32(GetParameterValue(cmd, "DisiplinCezaID"));
        }
    }
}
