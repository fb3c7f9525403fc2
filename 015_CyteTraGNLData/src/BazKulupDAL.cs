/*
 * Lists, adds, reads and deletes base clubs through stored procedures, on a LookupDAL base. The
 * overrides give the base class a cache key, the find and get procedure names, and the text and
 * value columns (BazKulupAdi and BazKulupID) for lookup lists. The find override runs the find
 * procedure with no filters.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.GNL.Data
{
    public class BazKulupDAL : LookupDAL
    {
        #region // Stored Procedure Names
        private const string PROCEDURE_FIND = "PRC_GNL_BazKulup_Find";
        private const string PROCEDURE_GET = "PRC_GNL_BazKulup_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_BazKulup_Save";
        private const string PROCEDURE_GET_BY_ID = "PRC_GNL_BazKulup_GetByID";
        private const string PROCEDURE_DELETE = "PRC_GNL_BazKulup_Delete";
        #endregion

        #region // Parameter Names
        public const string FIELD_BAZKULUPID = "BazKulupID";
        public const string FIELD_BAZKULUPADI = "BazKulupAdi";
        #endregion

        #region // implement abstract methods
        public override string CacheItemKey { get { return "BAZKULUP"; } }

        public override string getFindProcedureName
        {
            get
            {
                return PROCEDURE_FIND;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getTextFieldName
        {
            get
            {
                return FIELD_BAZKULUPADI;
            }
        }

        public override string getValueFieldName
        {
            get
            {
                return FIELD_BAZKULUPID;
            }
        }

        #endregion // implement abstract methods
        public override DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Only the club name is bound; no id is sent.
        /// </summary>
        public void save(string BazKlupAdi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_BAZKULUPADI, System.Data.DbType.String, BazKlupAdi);
            ExecuteNonQuery(dbCommand);
        }
 
        /// <summary>
        /// The id is bound as String, with no Guid conversion.
        /// </summary>
        public DataSet getByID(string BazKulupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_BY_ID);
            AddInParameter(dbCommand, FIELD_BAZKULUPID, System.Data.DbType.String, BazKulupID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Any exception from the call is caught and reported as false, so the caller cannot tell
        /// why the delete failed. True means only that the call finished without an exception, even
        /// if no row matched, because the affected-row count is ignored.
        /// </summary>
        public bool delete(string ID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_BAZKULUPID, System.Data.DbType.String, ID);
            try
            {
                ExecuteNonQuery(dbCommand);
                return true;
            }
            catch
            { return false; }
        }
    }
}
