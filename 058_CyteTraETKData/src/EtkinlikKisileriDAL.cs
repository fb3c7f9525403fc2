/*
 * Links people to activities and looks up the activities a person takes part in. save binds the
 * link ID as an in-out parameter, along with the activity and person IDs, to a save procedure
 * within the caller's transaction, and returns the value of the EtkinlikKisiID parameter.
 * convertToEntity maps a row's three ID columns to an EtkinlikKisileri. find and
 * findToplumsalHizmet each pass one person ID to a procedure and return its raw DataSet.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.ETK.Data
{
    public class EtkinlikKisileriDAL : MaintainableDAL
    {
        #region DB Objects
        private const string TABLE_NAME = "ETK_Etkinlikler";

        private const string PROCEDURE_SAVE = "PRC_ETK_Etkinlik_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_ETK_Etkinlik_Get";

        private const string PROCEDURE_FIND = "PRC_ETK_EtkinlikKisileri_Find";


        public const string FIELD_ETKINLIKKISIID = "EtkinlikKisiID";
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_KISIID = "KisiID";
        #endregion

        public override Entity getInstance()
        {
            return new Entities.EtkinlikKisileri();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the entity is not an EtkinlikKisileri. The link
        /// ID goes in and out so that the procedure can supply it.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            EtkinlikKisileri etkinliKisileri = (EtkinlikKisileri)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ETKINLIKKISIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ETKINLIKKISIID, DataRowVersion.Default, this.GuidIDConverter(etkinliKisileri.EtkinlikKisiID));
            // The activity and person IDs are plain string inputs, whereas the link ID is a Guid.
            AddInParameter(dbCommand, FIELD_ETKINLIKID, DbType.String, etkinliKisileri.EtkinlikID);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.String, etkinliKisileri.KisiID);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ETKINLIKKISIID).ToString();
        }

        /// <summary>
        /// All three values are read with ToString, so a DBNull column gives an empty string rather
        /// than an exception.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            EtkinlikKisileri entity = (EtkinlikKisileri)getInstance();
            entity.EtkinlikKisiID = dataRow[FIELD_ETKINLIKKISIID].ToString();
            entity.EtkinlikID = dataRow[FIELD_ETKINLIKID].ToString();
            entity.KisiID = dataRow[FIELD_KISIID].ToString();
            return entity;
        }

               
        /// <summary>
        /// Here KisiID is bound as a Guid, while save binds the same name as a string.
        /// </summary>
        public DataSet find(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Takes the same person-ID parameter as find but calls a procedure that is named inline
        /// rather than held in a constant.
        /// </summary>
        public DataSet findToplumsalHizmet(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_TPH_ToplumsalHizmetKisileri_Find");
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// These overrides give the MaintainableDAL base its delete and get procedure names, ID
        /// field and table name.
        /// </summary>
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
            get { return FIELD_ETKINLIKID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
    }
}
