/*
 * Stores one photo per publication as binary data, keyed by the publication's YayinID. save writes
 * a photo only if it fits within MAX_PHOTO_SIZE and returns the key the procedure hands back.
 * convertToEntity rebuilds the entity from a row that holds the raw bytes.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KTP.Data
{
    public class YayinFotografDAL : MaintainableDAL
    {
        #region Constants
        /// <summary>
        /// 15 * 1024 gives 15,360 bytes, the largest Fotografi array that save will write.
        /// </summary>
        public const int MAX_PHOTO_SIZE = 15 * 1024;
        private const string TABLE_NAME = "KTP_Fotograflar";
        private const string PROCEDURE_SAVE = "PRC_KTP_Fotograf_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KTP_Fotograf_Get";
        private const string PROCEDURE_FIND = "PRC_KTP_Fotograf_Find";

        /// <summary>
        /// Column 'YayinID' 
        /// </summary>
        public const string FIELD_YAYINID = "YayinID";

        /// <summary>
        /// Column 'Fotograf' 
        /// </summary>
        public const string FIELD_FOTOGRAF = "Fotograf";
        #endregion

        #region Public Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        /// <summary>
        /// The photo has no key of its own and uses the publication's ID.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_YAYINID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        #region Public Methods
        public override Entity getInstance()
        {
            return new YayinFotograf();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            YayinFotograf fotograf = (YayinFotograf)entity;
            DbCommand commandWrapper = GetStoredProcCommand(PROCEDURE_SAVE);
            // Fotografi must not be null, because its Length is read first. A 15,360-byte array is
            // saved. A 15,361-byte array is skipped: nothing is sent to the database and an empty
            // string comes back, so callers must check the result.
            if (fotograf.Fotografi.Length <= MAX_PHOTO_SIZE)
            {
                AddParameter(commandWrapper, FIELD_YAYINID, DbType.Guid, ParameterDirection.InputOutput,
                    FIELD_YAYINID, DataRowVersion.Default, GuidIDConverter(fotograf.YayinID));
                AddInParameter(commandWrapper, FIELD_FOTOGRAF, DbType.Binary, fotograf.Fotografi);
                ExecuteNonQuery(commandWrapper, transaction);
                return GetParameterValue(commandWrapper, FIELD_YAYINID).ToString();
            }
            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Unlike the other converters here, a null row gives back null instead of an empty
            // entity.
            if (dataRow == null)
                return null;

            YayinFotograf fotograf = (YayinFotograf)getInstance();

            fotograf.YayinID = dataRow[FIELD_YAYINID].ToString();
            // The direct cast needs the column to hold a byte array, and a DBNull value throws
            // InvalidCastException.
            fotograf.Fotografi = (byte[])dataRow[FIELD_FOTOGRAF];

            return fotograf;
        }
        #endregion
    }
}
