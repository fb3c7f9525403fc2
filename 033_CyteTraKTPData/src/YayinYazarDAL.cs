/*
 * Links publications to authors through rows of their own, each with its own YayinYazarID. save
 * creates or updates one link and returns its ID, and convertToEntity maps a link row back.
 * DeleteByYayinIDYazarTurID removes a publication's links for one kind of author inside the
 * caller's transaction. The key name given to the base class is YayinID, not the link's own ID.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;


namespace CyteTra.KTP.Data
{
    public class YayinYazarDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLENAME = "KTP_YayinYazarlari";
        private const string FIELD_YAYINYAZARID = "YayinYazarID";
        private const string FIELD_YAYINID = "YayinID";
        private const string FIELD_YAZARID = "YazarID";
        private const string PROCEDURE_GET = "PRC_KTP_YayinYazari_Get";
        private const string PROCEDURE_SAVE = "PRC_KTP_YayinYazari_Save";
        private const string PROCEDURE_DELETE = "PRC_KTP_YayinYazari_Delete";
        private const string PROCEDURE_DELETEBYYAYINIDYAZARTURID = "PRC_KTP_YayinYazari_Delete_ByYayinIDYazarTurID";
        #endregion
        #region Public Methods
        public override string save(Entity entity, DbTransaction transaction)
        {
            YayinYazari yayinYazari = (YayinYazari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The link ID is an input-output parameter, so the ID of a new link is read back after
            // the call runs.
            AddParameter(dbCommand, FIELD_YAYINYAZARID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAYINYAZARID, DataRowVersion.Default, GuidIDConverter(yayinYazari.YayinYazarID));
            AddInParameter(dbCommand, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinYazari.YayinID));
            AddInParameter(dbCommand, FIELD_YAZARID, DbType.Guid, GuidIDConverter(yayinYazari.YazarID));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_YAYINYAZARID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            YayinYazari entity = (YayinYazari)getInstance();
            // A null row gives back an empty YayinYazari rather than null.
            if (dataRow != null)
            {
                entity.YayinYazarID = dataRow[FIELD_YAYINYAZARID].ToString();
                entity.YayinID = dataRow[FIELD_YAYINID].ToString();
                entity.YazarID = dataRow[FIELD_YAZARID].ToString();
            }
            return entity;
        }

        /// <summary>
        /// Returns true when at least one row was deleted. It returns false when the procedure
        /// affected no rows, for example when the publication has no links of that kind. Because
        /// the work runs in the given transaction, a caller can delete old links and save new ones
        /// as one unit.
        /// </summary>
        public bool DeleteByYayinIDYazarTurID(string yayinID, YazarTurleri yazarTuru, DbTransaction transaction)
        {
            bool result = false;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYYAYINIDYAZARTURID);
            AddInParameter(dbCommand, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinID));
            // The enum is sent as its integer value under the parameter name YazarTurID.
            AddInParameter(dbCommand, "YazarTurID", DbType.Int32, Convert.ToInt32(yazarTuru));
            try
            {
                result = (ExecuteNonQuery(dbCommand, transaction) > 0);
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        #endregion
        #region Public Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_YAYINID; } }
        public override string getTableName { get { return TABLENAME; } }
        #endregion

        #region Public Methods
        public override Entity getInstance()
        {
            return new YayinYazari();
        }
        #endregion

    }
}
