/*
 * Reads and writes the publishers of a school through stored procedures. Find lists a school's
 * publishers page by page, and get fetches one publisher by ID. save inserts or updates a
 * publisher and returns its ID through an input-output parameter. convertToEntity turns a result
 * row into a Yayinevi. The overridden properties give the MaintainableDAL base class the
 * procedure, table and key names it uses for its generic operations.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KTP.Data
{
    public class YayineviDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLENAME = "KTP_Yayinevleri";

        public const string FIELD_YAYINEVIID = "YayineviID";

        public const string FIELD_OKULID = "OkulID";

        public const string FIELD_YAYINEVI = "Yayinevi";
        private const string PROCEDURE_GET = "PRC_KTP_Yayinevleri_Get";
        private const string PROCEDURE_SAVE = "PRC_KTP_Yayinevleri_Save";
        private const string PROCEDURE_DELETE = "PRC_KTP_Yayinevleri_Delete";
        private const string PROCEDURE_FIND = "PRC_KTP_Yayinevleri_Find";
        #endregion

        #region Public Methods
        /// <summary>
        /// Forwards page 1 and a record count of 0 to the three-argument overload. The find
        /// procedure decides how a count of 0 is read.
        /// </summary>
        public DataSet Find(string okulID)
        {
            return Find(okulID, 1, 0);
        }

        /// <summary>
        /// Uses a fixed page size of 50, so page 3 asks the procedure for the third block of 50
        /// publishers.
        /// </summary>
        public DataSet Find(string okulID, int pageNo)
        {
            return Find(okulID, pageNo, 50);
        }

        public DataSet Find(string okulID, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            // GuidIDConverter turns the string ID into the value sent as a Guid parameter, so the
            // procedure never receives raw text.
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet get(string yayinEviID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_YAYINEVIID, DbType.Guid, GuidIDConverter(yayinEviID));
            return ExecuteDataSet(dbCommand);
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            Yayinevi yayinEvi = (Yayinevi)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // YayineviID goes in and comes back out. The current ID is sent, and whatever the
            // procedure writes back is read after the call, so the ID of a newly created publisher
            // reaches the caller.
            AddParameter(dbCommand, FIELD_YAYINEVIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAYINEVIID, DataRowVersion.Default, GuidIDConverter(yayinEvi.YayineviID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(yayinEvi.OkulID));
            AddInParameter(dbCommand, FIELD_YAYINEVI, DbType.String, yayinEvi.yayinevi);

            ExecuteNonQuery(dbCommand, transaction);

            // This must come after ExecuteNonQuery, because the output value exists only once the
            // command has run.
            return GetParameterValue(dbCommand, FIELD_YAYINEVIID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            Yayinevi entity = (Yayinevi)getInstance();
            // A null row gives back an empty Yayinevi rather than null, so callers cannot test the
            // result for null.
            if (dataRow != null)
            {
                entity.YayineviID = dataRow[FIELD_YAYINEVIID].ToString();
                entity.OkulID = dataRow[FIELD_OKULID].ToString();
                entity.yayinevi = dataRow[FIELD_YAYINEVI].ToString();
            }
            return entity;
        }

        #endregion
        #region Public Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_YAYINEVIID; } }
        public override string getTableName { get { return TABLENAME; } }
        #endregion

        #region Public Methods
        public override Entity getInstance()
        {
            return new Yayinevi();
        }
        #endregion

    }
}
