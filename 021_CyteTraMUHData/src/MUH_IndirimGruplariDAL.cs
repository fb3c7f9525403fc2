/*
 * Stores and lists discount groups, each with an ID, code, description and Sira order value. save
 * maps an entity onto the save procedure and returns the ID written back by it, convertToEntity
 * rebuilds an entity from a row, and find and findAllRows return DataSets. The overridden name
 * properties tell MaintainableDAL which table, ID column and procedures its shared get and delete
 * use.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    public class MUH_IndirimGruplariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MUH_IndirimGruplari";

        private const string PROCEDURE_SAVE = "PRC_MUH_IndirimGruplari_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_IndirimGruplari_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_IndirimGruplari_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_IndirimGruplari_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_IndirimGruplari_FindAllRows";

        public const string FIELD_INDIRIMGRUPID = "IndirimGrupID";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_SIRA = "Sira";

        public override Entity getInstance()
        {
            return new Muh_IndirimGruplari();
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Muh_IndirimGruplari instance = (Muh_IndirimGruplari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput ID: the entity's ID goes in through GuidIDConverter and the procedure's
            // written-back value is returned.
            AddParameter(dbCommand, FIELD_INDIRIMGRUPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_INDIRIMGRUPID, DataRowVersion.Default, GuidIDConverter(instance.IndirimGrupID));
            AddInParameter(dbCommand, FIELD_KOD, DbType.String, instance.Kod);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, instance.Aciklama);
            // Sira is sent as a string parameter while convertToEntity reads it back as a short,
            // so the stored value must convert to a short when loaded.
            AddInParameter(dbCommand, FIELD_SIRA, DbType.String, instance.Sira);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_INDIRIMGRUPID).ToString();
        }

        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);

            return ExecuteDataSet(dbCommand);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            Muh_IndirimGruplari entity = (Muh_IndirimGruplari)getInstance();

            entity.IndirimGrupID = dataRow[FIELD_INDIRIMGRUPID].ToString();
            entity.Kod = dataRow[FIELD_KOD].ToString();
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // An empty or DBNull Sira loads as 0; any other value is converted from the raw cell,
            // so 5 gives 5, while a value above 32767 throws OverflowException.
            entity.Sira = Convert.ToInt16(dataRow[FIELD_SIRA].ToString()==""?0:dataRow[FIELD_SIRA]);

            return entity;
        }

        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_INDIRIMGRUPID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
    }
}
