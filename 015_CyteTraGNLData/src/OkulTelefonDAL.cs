/*
 * Stores school phone numbers by extending the general phone data access in TelefonDAL with a
 * school ID and a phone type. Saving writes the general phone record first through the base class,
 * then the school-specific row under the same ID, both in one transaction. Reading fills the
 * common phone fields in the base and adds the school fields here.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// The phone ID column is inherited, so a school phone and its base phone record share one
    /// TelefonID.
    /// </summary>
    public class OkulTelefonDAL : TelefonDAL
    {
        private const string TABLE_NAME = "GNL_OkulTelefonlari";

        private const string PROCEDURE_SAVE = "PRC_GNL_OkulTelefon_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OkulTelefon_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_OkulTelefon_Get";

        private const string PROCEDURE_FIND = "PRC_GNL_OkulTelefon_Find";
        private const string PROCEDURE_FINDBYTUR = "PRC_GNL_OkulTelefon_FindByTur";

        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_TELEFONTURU = "OkulTelefonTuru";
        public const string FIELD_TELEFONTURUACIKLAMA = "OkulTelefonTuru";
        public const string FIELD_TELEFONTAM = "TelefonTam";

        #region Overrided Propertys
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
            get { return FIELD_TELEFONID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Overrided Methods
        public override Entity getInstance()
        {
            return new OkulTelefon();
        }

        /// <summary>
        /// The order matters: base.save must run first, because the school row is keyed by the
        /// TelefonID it returns. Passing the same transaction to both steps keeps the two rows from
        /// being half written.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OkulTelefon Item = (OkulTelefon)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            Item.ID = base.save(Item, transaction);
            AddParameter(dbCommand, FIELD_TELEFONID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TELEFONID, DataRowVersion.Default, GuidIDConverter(Item.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(Item.OkulID));
            AddInParameter(dbCommand, FIELD_TELEFONTURU, DbType.Int16, Item.TelefonTuru);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_TELEFONID).ToString();
        }

        /// <summary>
        /// The base fills the shared phone fields; the cast throws InvalidCastException if the base
        /// returns an entity that is not an OkulTelefon.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OkulTelefon Item = (OkulTelefon)base.convertToEntity(dataRow);
            Item.OkulID = dataRow[FIELD_OKULID].ToString();
            // Unboxing straight to the enum works only when the column's stored type matches the
            // enum's underlying type; save writes this column as Int16.
            Item.TelefonTuru = (OkulTelefonTurleri)dataRow[FIELD_TELEFONTURU];
            return Item;
        }
        #endregion

        #region SELECT STATEMENT
        public DataSet find(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Filters one school's phones by type; the type goes out under the parameter name
        /// OkulTelefonTurID, not under FIELD_TELEFONTURU.
        /// </summary>
        public DataSet findByTur(string okulID, int turID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTUR);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "OkulTelefonTurID", DbType.Int32, turID);

            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
