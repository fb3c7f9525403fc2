/*
 * Stores and reads links between a prospective student and a relative through stored procedures.
 * save sends an AdayOgrenciYakini's fields and its school year ID to the save procedure inside the
 * caller's transaction, then returns the key the procedure writes back. convertToEntity turns a
 * result row into the same entity type. The find methods return raw DataSets for one prospective
 * student, or for one student and relative pair.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Data
{
    public class AdayOgrenciYakinlariDAL : MaintainableDAL
    {
        #region Sab1tler

        private const string TABLE_NAME = "GNL_AdayOgrenciYakinlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_AdayOgrenciYakinlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AdayOgrenciYakinlari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_AdayOgrenciYakinlari_Get";
        private const string PROCEDURE_FINDBYADAYOGRENCIID = "PRC_GNL_AdayOgrenciYakinlari_FindByAdayOgrenciID";
        private const string PROCEDURE_FINDBYADAYOGRENCIIDYAKINID = "PRC_GNL_AdayOgrenciYakinlari_FindByAdayOgrenciIDYakinID";

        /// <summary>
        /// These names are used both as procedure parameter names in save and the find methods and
        /// as column names in convertToEntity, so renaming one affects both sides.
        /// </summary>
        public const string FIELD_ADAYOGRENCIYAKINID = "AdayOgrenciYakinID";
        public const string FIELD_ADAYOGRENCIID = "AdayOgrenciID";
        public const string FIELD_YAKINID = "YakinID";
        public const string FIELD_YAKINTURID = "YakinTurID";
        public const string FIELD_DILEKCELIKAYITMI = "DilekceliKayitMi";
        public const string FIELD_ISVELI = "isVeli";
        public const string FIELD_ISBORCLU = "isBorclu";

        /// <summary>
        /// Only the save procedure receives this value; convertToEntity does not read it from rows.
        /// </summary>
        public const string SP_FIELD_DERSYILIID = "DersYiliID";

        #endregion

        #region Save

        public override string save(Entity entity, DbTransaction transaction)
        {
            AdayOgrenciYakini myEntity = (AdayOgrenciYakini)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput sends the current ID in through GuidIDConverter and lets the procedure
            // write the stored key back, which is how a new row's ID reaches the caller.
            AddParameter(dbCommand, FIELD_ADAYOGRENCIYAKINID, System.Data.DbType.Guid, ParameterDirection.InputOutput, FIELD_ADAYOGRENCIYAKINID, DataRowVersion.Default, GuidIDConverter(myEntity.AdayOgrenciYakinID));
            AddInParameter(dbCommand, FIELD_ADAYOGRENCIID, System.Data.DbType.Guid, GuidIDConverter(myEntity.AdayOgrenciID));
            AddInParameter(dbCommand, FIELD_YAKINID, System.Data.DbType.Guid, GuidIDConverter(myEntity.YakinID));
            // The enum is sent as its underlying int, and convertToEntity casts it back the same
            // way.
            AddInParameter(dbCommand, FIELD_YAKINTURID, System.Data.DbType.Int32, (int)myEntity.YakinTurID);
            AddInParameter(dbCommand, FIELD_DILEKCELIKAYITMI, System.Data.DbType.Boolean, myEntity.DilekceliKayitMi);
            AddInParameter(dbCommand, FIELD_ISVELI, System.Data.DbType.Boolean, myEntity.isVeli);
            AddInParameter(dbCommand, FIELD_ISBORCLU, System.Data.DbType.Boolean, myEntity.isBorclu);
            AddInParameter(dbCommand, SP_FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(myEntity.DersYiliID));
          

            ExecuteNonQuery(dbCommand, transaction);
            // This is read only after ExecuteNonQuery, because the procedure sets the output value
            // during the call.
            return GetParameterValue(dbCommand, FIELD_ADAYOGRENCIYAKINID).ToString();
        }

        #endregion

        #region ConvertToEntity
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity, so callers must check the result before using it.
            if (dataRow == null)
                return null;

            AdayOgrenciYakini entity = new AdayOgrenciYakini
            {
                AdayOgrenciYakinID = dataRow[FIELD_ADAYOGRENCIYAKINID].ToString(),
                AdayOgrenciID = dataRow[FIELD_ADAYOGRENCIID].ToString(),
                YakinID = dataRow[FIELD_YAKINID].ToString(),
                YakinTurID = (YakinTurleri)Convert.ToInt32(dataRow[FIELD_YAKINTURID].ToString()),
                DilekceliKayitMi = (bool)dataRow[FIELD_DILEKCELIKAYITMI],
                isVeli = (bool)dataRow[FIELD_ISVELI],
                isBorclu = (bool)dataRow[FIELD_ISBORCLU]

            };
            return entity;
        }
        #endregion

        #region FIND
        public DataSet FindByAdayOgrenci(string adayOgrenciId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYADAYOGRENCIID);
            AddInParameter(dbCommand, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciId));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// This runs on the caller's transaction, so it sees rows written earlier in that same
        /// transaction, for example by save.
        /// </summary>
        public DataSet FindByAdayOgrenci(string adayOgrenciId, DbTransaction mytransaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYADAYOGRENCIID);
            AddInParameter(dbCommand, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciId));

            return ExecuteDataSet(dbCommand, mytransaction);
        }

        public DataSet FindByAdayOgrenciYakinID(string adayOgrenciId, string yakinId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYADAYOGRENCIIDYAKINID);
            AddInParameter(dbCommand, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciId));
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinId));
            return ExecuteDataSet(dbCommand);
        }

        #endregion
        #region overrides

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ADAYOGRENCIYAKINID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new AdayOgrenciYakini();
        }

        #endregion
    }
}
